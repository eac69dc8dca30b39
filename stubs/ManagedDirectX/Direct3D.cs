// Stand-in for Managed DirectX 1.1 Direct3D (namespace Microsoft.DirectX.Direct3D), which no
// registry serves. It is no renderer and draws nothing: the only adapter describes this
// machine's primary screen, the device's back buffer is a bitmap that Clear fills with one
// colour, and effects compile nothing.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Microsoft.DirectX.Direct3D
{
    public enum Format { Unknown = 0, X8R8G8B8 = 22 }
    public enum DepthFormat { D16 = 80 }
    public enum DeviceType { Hardware = 1 }
    [Flags] public enum CreateFlags { PureDevice = 0x10, SoftwareVertexProcessing = 0x20, HardwareVertexProcessing = 0x40 }
    public enum SwapEffect { Discard = 1 }
    public enum Cull { None = 1 }
    [Flags] public enum ClearFlags { Target = 1 }
    public enum PrimitiveType { TriangleFan = 6 }
    [Flags] public enum VertexFormats { Transformed = 0x4, Texture1 = 0x100 }
    public enum BackBufferType { Mono = 0 }
    public enum ImageFileFormat { Png = 3 }
    [Flags] public enum ShaderFlags { None = 0 }
    [Flags] public enum Usage { None = 0 }
    public enum Pool { Managed = 1 }

    public struct DisplayMode
    {
        public int Width;
        public int Height;
        public int RefreshRate;
        public Format Format;
    }

    public class AdapterDetails
    {
        public string Description;
    }

    public class AdapterInformation
    {
        public int Adapter;
        public AdapterDetails Information = new AdapterDetails();
        public DisplayMode CurrentDisplayMode;
        public DisplayMode[] SupportedDisplayModes;
    }

    public static class Manager
    {
        /// <summary>One adapter: this machine's primary screen.</summary>
        public static readonly AdapterInformation[] Adapters = { BildschirmAdapter() };

        static AdapterInformation BildschirmAdapter()
        {
            Rectangle r = Screen.PrimaryScreen.Bounds;
            AdapterInformation a = new AdapterInformation();
            a.Information.Description = "Stand-in adapter (draws nothing), primary screen";
            a.CurrentDisplayMode = new DisplayMode { Width = r.Width, Height = r.Height, RefreshRate = 60, Format = Format.X8R8G8B8 };
            a.SupportedDisplayModes = new DisplayMode[] { a.CurrentDisplayMode };
            return a;
        }

        public static bool CheckDeviceType(int adapter, DeviceType typ, Format adapterFormat, Format backBufferFormat, bool windowed)
        {
            return adapter >= 0 && adapter < Adapters.Length && typ == DeviceType.Hardware;
        }

        /// <summary>
        /// Ignores both arguments and returns fixed capabilities (shader model 3.0, 4096-pixel
        /// textures), whereas Direct3D reports what the adapter's driver supports.
        /// </summary>
        public static Caps GetDeviceCaps(int adapter, DeviceType typ)
        {
            return new Caps();
        }
    }

    public class Caps
    {
        public DeviceCapsInfo DeviceCaps = new DeviceCapsInfo();
        public Version PixelShaderVersion = new Version(3, 0);
        public Version VertexShaderVersion = new Version(3, 0);
        public ShaderCaps PixelShaderCaps = new ShaderCaps { NumberTemps = 32, NumberInstructionSlots = 512 };
        public ShaderCaps VertexShaderCaps = new ShaderCaps { NumberTemps = 32, NumberInstructionSlots = 512 };
        public int MaxTextureRepeat = 8192;
        public int MaxTextureWidth = 4096;
        public int MaxTextureHeight = 4096;
        public TextureCapsInfo TextureCaps = new TextureCapsInfo();
    }

    public class DeviceCapsInfo
    {
        public bool SupportsHardwareTransformAndLight = true;
        public bool SupportsPureDevice;
    }

    public class ShaderCaps
    {
        public int NumberTemps;
        public int NumberInstructionSlots;
    }

    public class TextureCapsInfo
    {
        public bool SupportsPower2;
        public bool SupportsSquareOnly;
    }

    public class PresentParameters
    {
        public SwapEffect SwapEffect;
        public bool EnableAutoDepthStencil;
        public DepthFormat AutoDepthStencilFormat;
        public bool Windowed;
        public Format BackBufferFormat;
        public int BackBufferCount;
        public int BackBufferWidth;
        public int BackBufferHeight;
    }

    public class RenderStates
    {
        public bool Lighting;
        public Cull CullMode;
    }

    /// <summary>A device that draws nothing: its back buffer is a bitmap that Clear fills.</summary>
    public class Device : IDisposable
    {
        Bitmap backBuffer;

        public RenderStates RenderState = new RenderStates();
        public VertexFormats VertexFormat;
        public event EventHandler DeviceLost;
        public event EventHandler DeviceReset;

        /// <summary>
        /// Sizes the bitmap from the first presentation parameters only and ignores the adapter,
        /// device type and flags, which Direct3D uses to choose and set up the device.
        /// </summary>
        public Device(int adapter, DeviceType typ, Control renderWindow, CreateFlags flags, params PresentParameters[] presentationParameters)
        {
            PresentParameters p = presentationParameters[0];
            Size groesse = p.BackBufferWidth > 0 && p.BackBufferHeight > 0
                ? new Size(p.BackBufferWidth, p.BackBufferHeight) : renderWindow.ClientSize;
            backBuffer = new Bitmap(Math.Max(1, groesse.Width), Math.Max(1, groesse.Height), PixelFormat.Format32bppRgb);
        }

        public void Clear(ClearFlags flags, Color farbe, float z, int stencil)
        {
            using (Graphics g = Graphics.FromImage(backBuffer)) g.Clear(farbe);
        }

        /// <summary>
        /// These four do nothing in this stub. In Direct3D, drawing between BeginScene and EndScene
        /// fills the back buffer and Present shows it in the window, so here the back buffer only
        /// ever holds the Clear colour.
        /// </summary>
        public void BeginScene() { }
        public void EndScene() { }
        public void Present() { }
        public void DrawUserPrimitives(PrimitiveType typ, int anzahl, object daten) { }

        public Surface GetBackBuffer(int swapChain, int nummer, BackBufferType typ)
        {
            return new Surface(backBuffer);
        }

        public void Dispose()
        {
            if (backBuffer != null) backBuffer.Dispose();
            backBuffer = null;
        }
    }

    public class Surface : IDisposable
    {
        internal readonly Bitmap Bild;
        internal Surface(Bitmap bild) { Bild = bild; }
        public void Dispose() { }
    }

    public static class SurfaceLoader
    {
        /// <summary>
        /// Always writes PNG whatever format is requested, unlike the Direct3D loader, which saves
        /// in the requested format.
        /// </summary>
        public static GraphicsStream SaveToStream(ImageFileFormat format, Surface quelle)
        {
            GraphicsStream s = new GraphicsStream();
            quelle.Bild.Save(s, ImageFormat.Png);
            s.Position = 0;
            return s;
        }
    }

    /// <summary>A texture that holds nothing, so Dispose has nothing to release.</summary>
    public class Texture : IDisposable
    {
        /// <summary>
        /// Returns an empty texture, whereas Direct3D copies the bitmap's pixels into a new
        /// texture.
        /// </summary>
        public static Texture FromBitmap(Device device, Bitmap bild, Usage usage, Pool pool)
        {
            return new Texture();
        }

        public void Dispose() { }
    }

    public class EffectHandle
    {
        internal readonly string Name;
        internal EffectHandle(string name) { Name = name; }
    }

    /// <summary>An effect that compiles nothing and draws nothing.</summary>
    public class Effect : IDisposable
    {
        public EffectHandle Technique;

        /// <summary>
        /// Compiles nothing, so any source succeeds with no error text, whereas Direct3D compiles
        /// the effect and fails on invalid source.
        /// </summary>
        public static Effect FromString(Device device, string quelltext, object include, ShaderFlags flags, object pool, out string fehler)
        {
            fehler = null;
            return new Effect();
        }

        public EffectHandle GetTechnique(int index) { return new EffectHandle("Technik" + index); }
        public EffectHandle GetParameter(EffectHandle parent, string name) { return new EffectHandle(name); }

        public void SetValue(EffectHandle parameter, float wert) { }
        public void SetValue(EffectHandle parameter, float[] wert) { }
        public void SetValue(EffectHandle parameter, int wert) { }
        public void SetValue(EffectHandle parameter, bool wert) { }
        public void SetValue(EffectHandle parameter, Matrix wert) { }
        public void SetValue(EffectHandle parameter, Texture wert) { }

        /// <summary>Returns the number of passes of the technique: one.</summary>
        public int Begin(int flags) { return 1; }
        public void BeginPass(int pass) { }
        public void EndPass() { }
        public void End() { }
        public void Dispose() { }
    }

    public static class CustomVertex
    {
        public struct TransformedTextured
        {
            public const VertexFormats Format = VertexFormats.Transformed | VertexFormats.Texture1;
            public float X, Y, Z, Rhw, Tu, Tv;
        }
    }

    public static class Geometry
    {
        public static float DegreeToRadian(float grad) { return grad * (float)Math.PI / 180f; }
    }
}
