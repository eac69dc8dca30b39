using System;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;
using System.Windows.Forms;

namespace AlleZa
{
    public class AlleZaRender
    {
        public Device device;
        public Form parent;

        public static int Width;
        public static int Height;

        public Effect effect;
        public EffectHandle[] effectHandles;
        public Texture textur;

        static AlleZaRender()
        {
            // Default size comes from the first adapter until an instance reads the chosen
            // adapter.
            DisplayMode dm = Manager.Adapters[0].CurrentDisplayMode;
            Width = dm.Width;
            Height = Manager.Adapters[0].CurrentDisplayMode.Height;
        }

        public AlleZaRender(bool fullScreen, Form parent, out bool ok, MDX.SettingsDialog oSettings)
        {
            // remember the parent form
            this.parent = parent;
            DisplayMode dm;

            // Overwrites the static size for all instances with the selected adapter's current
            // mode.
            dm = Manager.Adapters[oSettings.Adapter].CurrentDisplayMode;
            Width = dm.Width;
            Height = Manager.Adapters[oSettings.Adapter].CurrentDisplayMode.Height;

            // initialize Direct3D
            ok = InitalizeDevice(fullScreen, parent, oSettings);
        }

        bool InitalizeDevice(bool fullscreen, Control renderWindow, MDX.SettingsDialog oSettings)
        {
            bool ok = false;
            PresentParameters presentParams = new PresentParameters();
            Caps caps = Manager.GetDeviceCaps(oSettings.Adapter, oSettings.DeviceType);
            CreateFlags flags = CreateFlags.SoftwareVertexProcessing;

            // find out if the hardware provides hardware T&L
            if (caps.DeviceCaps.SupportsHardwareTransformAndLight)
                flags = CreateFlags.HardwareVertexProcessing;

            if (caps.DeviceCaps.SupportsPureDevice)
                flags |= CreateFlags.PureDevice;

            // get the current display mode
            DisplayMode dm = Manager.Adapters[oSettings.Adapter].CurrentDisplayMode;

            Format adapterFormat = dm.Format;

            presentParams.SwapEffect = SwapEffect.Discard;
            presentParams.EnableAutoDepthStencil = true;
            presentParams.AutoDepthStencilFormat = DepthFormat.D16;

            presentParams.Windowed = oSettings.Windowed;


            // Full screen is only used when the requested format is valid for this adapter and
            // device type; otherwise the window flag from the settings is overridden.
            if (Manager.CheckDeviceType(oSettings.Adapter, oSettings.DeviceType, oSettings.Format, oSettings.Format, false) && fullscreen != false)
            {
                // use the format of the current display mode
                presentParams.BackBufferFormat = Manager.Adapters[oSettings.Adapter].CurrentDisplayMode.Format;
                presentParams.BackBufferCount = 1;
                // Back buffer matches the desktop resolution read in the constructor.
                presentParams.BackBufferWidth = Width;  // use desired width
                presentParams.BackBufferHeight = Height;// use desired height
                presentParams.Windowed = false;
            }
            else
            {
                presentParams.Windowed = true;
            }


            device = new Device(oSettings.Adapter, oSettings.DeviceType,
                renderWindow, flags, presentParams);
            
            // update render device
            device.RenderState.Lighting = false;
            device.RenderState.CullMode = Cull.None;

            // Shader compilation follows device creation because the effect needs the device.
            ok = AssembleShader();


            // we are using resources (textures, VB, IB etc.) that are stored
            // in the default pool. These can potentially run out if using high
            // resolutions and large backbuffers in combination with multisampling.
            // This is IMHO acceptable for a sample, but any real life app should
            // *always* handle the DeviceLost event!
            device.DeviceLost += new EventHandler(DeviceLost);
            device.DeviceReset += new EventHandler(device_DeviceReset);


            return ok;
        }

        void device_DeviceReset(object sender, EventArgs e)
        {
            // update render device
            device = (Device)sender;
            // Render states are reapplied after a reset because a reset clears them.
            device.RenderState.Lighting = false;
            device.RenderState.CullMode = Cull.None;
        }


        public bool AssembleShader()
        {
            string error = null;

            // assemble Formula Shader
            if (MWert.okAssembleFormel == true)
            {
                // The text is assembled from three parts, with only the middle part chosen by
                // formula number.
                MWert.PixelShaderText2 = MWert.PixelShaderFormel[MWert.FormelNr]; //Neuaufbau der 2. von 3 Shadereingabepartien
                MWert.PixelShaderText = MWert.PixelShaderText1 + MWert.PixelShaderText2 + MWert.PixelShaderText3; //Endzusammensetzung
                
                // The effect it replaces is released first.
                if (effect != null) effect.Dispose();
                effect = Effect.FromString(device, MWert.PixelShaderText, null, ShaderFlags.None, null, out error);
                if (effect == null)
                {
                    MessageBox.Show("Formelfehler: \r\n\r\n" + error + "\r\n\r\n");
                    return false;
                }

                // Only the first technique in the effect is used.
                effect.Technique = effect.GetTechnique(0);
                MWert.okAssembleFormel = false;
            }


            // Compiler messages can be returned even when an effect was created; in that case the
            // device is disposed and false is returned.
            if (error != null)
            {
                MessageBox.Show(error);
                device.Dispose();
                return false;
            }

            // Parameter handles follow the order of MWert.Shader_Parameters, so indices into
            // effectHandles match that array.
            effectHandles = new EffectHandle[MWert.Shader_Parameters.Length];
            for (int i = 0; i < effectHandles.Length; i++)
            {
                effectHandles[i] = effect.GetParameter(null, MWert.Shader_Parameters[i]);
            }

            return true;
        }


        void DeviceLost(object sender, EventArgs e)
        {
            // here you could release everything which uses resources allocated
            // in the DefaultPool. I don't do it here because everything we have
            // allocated only consumes a few KB of memory.
        }
    }
}
