namespace AlleZa {
    using System;

    using System.Drawing;
    using Microsoft.DirectX;
    using Microsoft.DirectX.Direct3D;

    using AlleZa;


    public static class MWert {
        #region Konstanten

        public const int ShaderArrayLaenge = 23;
        public const int UrTextArrayLaenge = 13;

        #endregion Konstanten

        #region Methoden

        public static void UebernehmePixelShaderUrFormel(int FormelNr) {
            if (FormelNr < 0) {
                for (int i = 0; i < UrTextArrayLaenge; i++) {
                    PixelShaderFormel[i] = PixelShaderUrFormel[i];
                    FormelText[i] = FormelUrText[i];
                }
                return;
            }

            if (FormelNr < PixelShaderUrFormel.Length) {
                PixelShaderFormel[FormelNr] = PixelShaderUrFormel[FormelNr];
                FormelText[FormelNr] = FormelUrText[FormelNr];
            }
        }

        #endregion Methoden

        #region Initiale Einstellwerte

        public static Point UrLeinwandOrt = new Point(0, 0);
        public static Size UrLeinwand = new Size(800, 800);
        public static Vector2 UrRechteck = new Vector2(4.1f, 4.1f);
        public static Vector2 UrZentrum = new Vector2(-0.7f, 0.0f);
        public static float UrSeitenverhaeltnis = 1f;

        #endregion Initiale Einstellwerte

        #region Einstellwerte

        public static Size AktLeinwand = new Size(800, 800);
        public static Point AktLeinwandOrt = new Point(0, 0);

        public static Size AktFenster = new Size(800, 800);
        public static Point AktFensterOrt = new Point(0, 0);

        public static bool AktFullScreen = false;

        public static Vector2 AktRechteck = UrRechteck;
        public static Vector2 AktZentrum = UrZentrum;
        public static Vector2 AktVersatz = UrZentrum;
        public static float AktSeitenverhaeltnis = 1f;

        public static Vector2 AktMausPosition = new Vector2(0f, 0f);

        public static Vector2 UrJulia = new Vector2(0.2512f, 0f);
        public static Vector2 AktJulia = UrJulia;

        public static float JuliaKonstMax = 2f;

        public static float JuliaMausFaktor = 100f;

        public static float UrFaktor = 4.1f;
        public static float AktFaktor = UrFaktor;

        public static float MabroliFaktor = 1f;

        public static float WheelFaktor = 1.1f;

        public static int IterationenMax = 4096;
        public static float IterationenMin = 4f;

        public static int Iterationen = 256;

        public static int Randfarben = 4096;
        public static bool RandfarbeSW = false;
        public static bool RandfarbeInv = false;

        public static int Kernfarben = 64;
        public static float Kerngrenze = 2f;
        public static bool KernfarbeSW = false;
        public static bool KernfarbeInv = false;

        public static bool bJulia = false;
        public static float Exponent = 2f;

        public static int FormelNr = 0;

        public static float AlphaX = 0f;
        public static float AlphaY = 0f;
        public static float AlphaZ = 0f;

        public static float Randfaktor = 1f;
        public static float Grenzfaktor = 0f;

        public static float YFaktor = 1f;

        public static float ZTerm = 0f;

        public static Matrix RMatrixX = Matrix.RotationX((float)Math.PI / 4);
        public static Matrix RMatrixY = Matrix.RotationY((float)Math.PI / 4);
        public static Matrix RMatrixZ = Matrix.RotationZ((float)Math.PI / 4);
        public static Matrix TMatrix = Matrix.Translation(new Vector3(0, 0, 0));
        public static Matrix SMatrix = Matrix.Scaling(new Vector3(1, 1, 1));
        public static Matrix STRMatrix = RMatrixZ;

        public static int FarbvorratVon = 0;
        public static int FarbvorratBis = 4095;
        public static int FarbvorratSeite = 0;

        #endregion Einstellwerte

        #region Kontrollwerte

        public static bool Device_Fullscreen = false;
        public static Color Device_BackColor = Color.FromArgb(0, 0, 0);

#if (AKTWERTE == false)

        public static bool okMouse_Left = false;
        public static bool okMouse_Right = false;
        public static bool okMouse_Middle = false;
        public static bool okMouse_Wheel = false;

        public static Vector2 Mouse_Ort1 = new Vector2(0, 0);
        public static Vector2 Mouse_Ort2 = new Vector2(0, 0);
        public static Vector2 Mouse_Delta = new Vector2(0, 0);

        public static Vector2 Mouse_JuliaOrt1 = new Vector2(0, 0);
        public static Vector2 Mouse_JuliaOrt2 = new Vector2(0, 0);
        public static Vector2 Mouse_JuliaDelta = new Vector2(0, 0);

        public static bool Key_Left = false;
        public static bool Key_Right = false;
        public static bool Key_Up = false;
        public static bool Key_Down = false;

#endif //AKTWERTE

        public static bool okTextureWechsel = true;
        public static bool okAssembleFormel = true;

        public static float Shader_MaxIterations = MWert.IterationenMax;
        public static float Shader_Faktor = UrFaktor;
        public static Vector2 Shader_Versatz = AktZentrum;
        public static bool Shader_Julia = bJulia;
        public static Vector2 Shader_JuliaKonstante = UrJulia;

        public static float Shader_Exponent = Exponent;

        public static int Shader_FormelNr = FormelNr;
        public static float Shader_Kerngrenze = Kerngrenze;
        public static int Shader_Iterationen = Iterationen;

        public static int Shader_Randfarben = Randfarben;
        public static bool Shader_RandfarbeSW = RandfarbeSW;
        public static bool Shader_RandfarbeInv = RandfarbeInv;

        public static int Shader_Kernfarben = Kernfarben;
        public static bool Shader_KernfarbeSW = KernfarbeSW;
        public static bool Shader_KernfarbeInv = KernfarbeInv;

        public static float Shader_AlphaZ = AlphaZ;

        public static float Shader_Randfaktor = Randfaktor;
        public static float Shader_Grenzfaktor = Grenzfaktor;

        public static float Shader_YFaktor = YFaktor;

        public static float Shader_ZTerm = ZTerm;

        public static string Fraktalformel = "";

        public static string PixelShaderText = "";

        public static string Shader_FxPfad = "";

        public static string Shader_FxFile = "AlleZa.fx";
        public static string Shader_FractalTexture = "";
        public static string Shader_BildTexture = "";

        public static string[] Shader_Parameters = {
                                                       "MaxIterations", "ScreenSize", "Faktor", "Versatz",
                                                       "Julia",
                                                       "JuliaKonstante", "Exponent",
                                                       "FormelNr", "Kerngrenze", "Iterationen",
                                                       "Randfarben", "RandfarbeSW", "RandfarbeInv", "Kernfarben", "KernfarbeSW", "KernfarbeInv",
                                                       "FractalTex", "BildTex",
												       "STRMatrix",
                                                       "Randfaktor", "Grenzfaktor", "YFaktor", "ZTerm"
                                                   };

        public static string[] FormelUrText = {
                                                  "1: f(z) = z ^ p + c",
                                                  "2: f(z) = z ^ p + c,  Betrag = tan(Betrag(z)",
                                                  "3: f(z) = (z * sin(z)) ^ p + c",
                                                  "4: f(z) = (z * cos(z)) ^ p + c",
                                                  "5: f(z) = (z * tan(z)) ^ p + c",
                                                  "6: f(z) = (z * sinh(z)) ^ p + c",
                                                  "7: f(z) = (z * cosh(z)) ^ p + c",
                                                  "8: f(z) = (z * tanh(z)) ^ p + c",
                                                  "9: f(z) = (sin(z) + cos(z)) ^ p * c",
                                                  "10: f(z) = (sinh(z) + cosh(z)) ^ p * c",
                                                  "11: f(z) = (sinh(z) * cosh(z)) ^ p + c",
                                                  "12: f(z) = (z * ln(z)) ^ p + c",
                                                  "13: f(z) = z ^ p + c"
                                              };

        public static string[] FormelText = new string[MWert.UrTextArrayLaenge];

        public static string PixelShaderText1 = @"int MaxIterations;
                float2 ScreenSize;
                float Faktor;
                float2 Versatz;

                bool Julia;
                float2 JuliaKonstante;

                int FormelNr;
                float Exponent;

                float Kerngrenze;
                int Iterationen;

                float Randfaktor;
                float Grenzfaktor;

                float YFaktor;

                float ZTerm;

                int Randfarben;
                bool RandfarbeSW;
                bool RandfarbeInv;

                int Kernfarben;
                bool KernfarbeSW;
                bool KernfarbeInv;

                matrix STRMatrix;

                float2 zt1;
                float2 zt2;
                float tu;
                float tv;

                Texture FractalTex;
                sampler2D Sampler_FractalTex =
                sampler_state {
                   Texture   = <FractalTex>;
                   MipFilter = None;
                   MinFilter = None;
                   MagFilter = None;
                   AddressU  = Mirror;
                   AddressV  = Mirror;
                };

                Texture BildTex;
                sampler2D Sampler_BildTex =
                sampler_state {
                   Texture   = <BildTex>;
                   MipFilter = None;
                   MinFilter = None;
                   MagFilter = None;
                   AddressU  = Mirror;
                   AddressV  = Mirror;
                };

                float4 V4 = 0.0f;

                float2 MulK(in float2 a, float2 b)
                {    
                    float2 zt = float2(a.x * b.x - a.y * b.y, a.x * b.y + a.y * b.x);
                    return zt;
                }

                float2 KehrK (float2 a)
                {    
                    float B = dot(a, a);
                    return float2(a.x / B, -a.y / B);
                }

                float  BetragK(float2 a)
                {    
                    return float (sqrt(a.x * a.x + a.y * a.y));
                }

                float  PhiK (float2 a)
                {
                    return float (atan2(a.y, a.x));         
                }

                float2 PotenzK(float2 a, float p)
                {
                    float r = pow(BetragK(a), p);
                    float phi = atan2(a.y, a.x);
                    phi = phi * p;

                    return float2(r * cos(phi) , r * sin(phi));
                }

                float2 SinK (float2 a)
                {    
    	            return float2(sin(a.x)* cosh(a.y), cos (a.x) * sinh(a.y));
                }

                float2 CosK (float2 a)
                {    
    	            return float2 (cos(a.x) * cosh(a.y), -sin(a.x) * sinh(a.y));
                }

                float2 TanK (float2 a)
                {    
                    float2 S = SinK(a);
                    float2 C = CosK(a);
    
                    C = KehrK(C);

                    return MulK(S, C);
                }

                float2 SinhK(float2 a)
                {    
    	            return float2(sinh(a.x) * cos(a.y), cosh(a.x) * sin (a.y));
                }

                float2 CoshK(float2 a)
                {    
   	                return float2(cosh(a.x) * cos(a.y), sinh(a.x) * sin (a.y));
                }

                float2 TanhK(float2 a)
                {    
                    float2 S = SinhK(a);
                    float2 C = CoshK(a);
    
                    C = KehrK(C);
    
                    return MulK(S, C);
                }

                float2 LnK(float2 a)
                {    
                    float B = BetragK(a); 
                           B = log(B);
    
                    float Phi = PhiK(a) + radians(360);

                    return float2(B, Phi);
                }

                float4 Fractal0X( float2 tex : TEXCOORD0 ) : COLOR0
                {
                    float4 Farbe = 0.0f;
                    float2 z = (tex.xy - 0.5f);
                    z = z * ScreenSize;
                    z = mul(z, STRMatrix);
                    z = z + Versatz;
                    float2 c = z;
                    zt1 = z;
                    if (Julia) c = JuliaKonstante;
                    bool bKern = true;
                    float Betrag = 0;
                    float i = 0;
                    float n = 0;
                    for (i = 0; (i < Iterationen) && bKern; i++)
                    {";

        public static string PixelShaderText2 = "";

        public static string PixelShaderText3 = @"
                if (Betrag > Kerngrenze) {bKern = false; n = i;}}
                if(bKern)
                {tu = floor(Betrag / Kerngrenze * Kernfarben) + 4096;}
                else
                {n = Randfaktor * n + Grenzfaktor * (Betrag - Kerngrenze); 
                 tu = floor(fmod(n, Randfarben));}
                tv = floor(tu / 128) / 128;
                tu = fmod(tu, 128) / 128;

                if (bKern)
                   {if (KernfarbeSW) Farbe = float4(0, 0, 0, 0); 
                    else Farbe = tex2D(Sampler_FractalTex, float2(tu, tv));
                    if (KernfarbeInv) Farbe = float4(1, 1, 1, 1) - Farbe;}
                else
                   {if (RandfarbeSW) Farbe = float4(0, 0, 0, 0);
                    else Farbe = tex2D(Sampler_FractalTex, float2(tu, tv));
                    if (RandfarbeInv) Farbe = float4(1, 1, 1, 1) - Farbe;}
                return Farbe;
           }
                
                technique PostProcess00
                {
                    pass p
                    {
                        VertexShader = null;
                        PixelShader = compile ps_3_0 Fractal0X();
                    }
                }";

        public static string[] PixelShaderFormel = new string[MWert.UrTextArrayLaenge];
        public static string[] PixelShaderUrFormel = {
                                                 "zt1 = PotenzK(z, Exponent);\r\n" + //f(z) = z ^ p + c
                                                 "z = zt1 + c;\r\n" +
                                                 "Betrag = sqrt(z.x * z.x + YFaktor * z.y * z.y + ZTerm);\r\n",

                                                 "zt1 = PotenzK(z, Exponent);\r\n" + // f(z) = z ^ p + c,  Betrag = tan(Betrag(z)
                                                 "z = zt1 + c;\r\n" +
                                                 "Betrag = tan(sqrt(z.x * z.x + YFaktor * z.y * z.y + ZTerm));\r\n",

                                                 "zt1 = SinK(z);\r\n" + // f(z) = (z * sin(z)) ^ p + c
                                                 "z = MulK(z, zt1);\r\n" +
                                                 "z = PotenzK(z, Exponent);\r\n" +
                                                 "z = z + c;\r\n" +
                                                 "Betrag = sqrt(z.x * z.x + YFaktor * z.y * z.y + ZTerm);\r\n",

                                                 "zt1 = CosK(z);\r\n"  +  // f(z) = (z * cos(z)) ^ p + c
                                                 "z = MulK(z, zt1);\r\n" +
                                                 "z = PotenzK(z, Exponent);\r\n" +
                                                 "z = z + c;\r\n" +
                                                 "Betrag = sqrt(z.x * z.x + YFaktor * z.y * z.y + ZTerm);\r\n",

                                                 "zt1 = TanK(z);\r\n" +  // f(z) = (z * tan(z)) ^ p + c
                                                 "z = MulK(z, zt1);\r\n" +
                                                 "z = PotenzK(z, Exponent);\r\n" +
                                                 "z = z + c;\r\n" +
                                                 "Betrag = sqrt(z.x * z.x + YFaktor * z.y * z.y + ZTerm);\r\n",

                                                 "zt1 = SinhK(z);\r\n" + // f(z) = (z * sinh(z)) ^ p + c
                                                 "z = MulK(z, zt1);\r\n" +
                                                 "z = PotenzK(z, Exponent);\r\n" +
                                                 "z = z + c;\r\n" +
                                                 "Betrag = sqrt(z.x * z.x + YFaktor * z.y * z.y + ZTerm);\r\n",

                                                 "zt1 = CoshK(z);\r\n" + // f(z) = (z * cosh(z)) ^ p + c
                                                 "z = MulK(z, zt1);\r\n" +
                                                 "z = PotenzK(z, Exponent);\r\n" +
                                                 "z = z + c;\r\n" +
                                                 "Betrag = sqrt(z.x * z.x + YFaktor * z.y * z.y + ZTerm);\r\n",

                                                 "zt1 = TanhK(z);\r\n" + // f(z) = (z * tanh(z)) ^ p + c
                                                 "z = MulK(z, zt1);\r\n" +
                                                 "z = PotenzK(z, Exponent);\r\n" +
                                                 "z = z + c;\r\n" +
                                                 "Betrag = sqrt(z.x * z.x + YFaktor * z.y * z.y + ZTerm);\r\n",

                                                 "zt1 = SinK(z);\r\n" + // f(z) = (sin(z) + cos(z)) ^ p * c
                                                 "zt2 = CosK(z);\r\n" +
                                                 "z = zt1 + zt2;\r\n" +
                                                 "z = PotenzK(z, Exponent);\r\n" +
                                                 "z = MulK(z, c);\r\n" +
                                                 "Betrag = sqrt(z.x * z.x + YFaktor * z.y * z.y + ZTerm);\r\n",

                                                 "zt1 = SinhK(z);\r\n" + // f(z) = (sinh(z) + cosh(z)) ^ p * c
                                                 "zt2 = CoshK(z);\r\n" +
                                                 "z = PotenzK(zt1 + zt2, Exponent);\r\n" +
                                                 "z = MulK(z, c);\r\n" +
                                                 "Betrag = sqrt(z.x * z.x + YFaktor * z.y * z.y + ZTerm);\r\n",

                                                 "zt1 = SinhK(z);\r\n" + // f(z) = (sinh(z) * cosh(z)) ^ p + c
                                                 "zt2 = CoshK(z);\r\n" +
                                                 "z = MulK(zt1, zt2);\r\n" +
                                                 "z = PotenzK(z, Exponent);\r\n" +
                                                 "z = z + c;\r\n" +
                                                 "Betrag = sqrt(z.x * z.x + YFaktor * z.y * z.y + ZTerm);\r\n",

                                                 "zt1 = LnK(z);\r\n" + // f(z) = (z * ln(z)) ^ p + c
                                                 "z = MulK(z, zt1);\r\n" +
                                                 "z = PotenzK(z, Exponent);\r\n" +
                                                 "z = z + c;\r\n" +
                                                 "Betrag = sqrt(z.x * z.x + YFaktor * z.y * z.y + ZTerm);\r\n",

                                                 "zt1 = PotenzK(z, Exponent);\r\n" + // f(z) = z ^ p + c
                                                 "z = zt1 + c;\r\n" +
                                                 "Betrag = sqrt(dot(z,z));\r\n",
                                             };

        #endregion Kontrollwerte
    }
}
