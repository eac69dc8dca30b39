/*
 * Renders a fractal with a Direct3D pixel-shader effect into the canvas window dxForm and keeps a
 * ring buffer of earlier picture versions. Parameters go from the working values in MWert into the
 * Shader_ copies (SetzeShaderWerte), then into the effect constants (UpdateShader). UpdateWorld
 * then draws one textured quad and can copy the back buffer into bmpFarbstufen or bmpBild.
 * Parameter snapshots are stored in ShaderWerteVersion before and after a render, and
 * okFarbstufenNeuBerechnen compares slots 0 and 1. Saved versions go into the BildVersion ring,
 * from which ZeigeAlteBildVersion restores values, controls and texture and renders again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;

namespace AlleZa
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Tests whether a colour number lies in a selection that may wrap past the end of the
		/// colour range. The last selected colour is computed modulo cFarbenMax; if it is smaller
		/// than the start, the selection has wrapped. For example, with cFarbenMax 10, start 8 and
		/// length 4, e is 1, so colours 0 to 1 and 8 up to cFarbeMax count as selected.
		/// </summary>
		private bool FarbeInAuswahl (int FarbNummer, int AuswahlStart, int Auswahllaenge)
		// True falls Farbe in Auswahl
		{int e;
		 bool OkErg=false;
			e = (AuswahlStart + Auswahllaenge -1 ) % cFarbenMax;
			
			// No wrap: one closed interval from the start to e.
			if (e >= AuswahlStart)
			{if (FarbNummer >= AuswahlStart  &&  FarbNummer <= e)
			 {OkErg = true;}
			}
			else 
			{if (FarbNummer >= 0  &&  FarbNummer <= e) {OkErg = true;}
			 // Wrapped: the second piece runs from the start to cFarbeMax.
			 if (FarbNummer >= AuswahlStart &&  FarbNummer <= cFarbeMax) {OkErg = true;}
			}
			return OkErg;
		}
		
		/// <summary>
		/// Title for the canvas window, showing its client size in pixels, e.g. "… Leinwand  800 x
		/// 600  Pixel".
		/// </summary>
		private string DxFormText (int Leinwandbreite,
                                   int Leinwandhoehe)
		{
			return strProgName + " V 2.00    Leinwand  " + Leinwandbreite.ToString () 
                + " x " + Leinwandhoehe.ToString () + "  Pixel";

		}

		/// <summary>
		/// Main window title: program name, version and the current file name MbSDateiname.
		/// </summary>
		private void HauptFormText ()
		{
			Text = strProgName + " V " + strVersionsNr + "    " + MbSDateiname;
		}

		/// <summary>
		/// Stores the width and height taken up by border and caption, so a wanted client size can
		/// be turned into a window size. It uses the canvas window when it exists and the main form
		/// otherwise.
		/// </summary>
		public void DifferenzFensterClient ()
		{ // Differenz Fenstergröße zu Clientfläche nach Laden des bdxForm  28.03.2016
			if (dxForm != null)
			{
				DiffFensterClientX = dxForm.Width - dxForm.ClientSize.Width;
				DiffFensterClientY = dxForm.Height - dxForm.ClientSize.Height;
			}
			else
			{
        DiffFensterClientX = Width - ClientSize.Width;
        DiffFensterClientY = Height - ClientSize.Height;
			}
		}
		
		/// <summary>
		/// Builds the renderer on dxForm and binds the bitmap of colour field 1 as the first effect
		/// texture. It returns false if the renderer could not be built or reports failure through
		/// ok.
		/// </summary>
		public bool CreateDevice ()
		{
			bool ok;
      render = new AlleZaRender (MWert.Device_Fullscreen,
                                      dxForm, out ok, oSettings);
			if (render == null)
			{MessageBox.Show ("Renderfehler");
			 return false;}
			if (!ok) {return false;}

      // The new texture is also kept in render.textur, so UpdateWorld can release it when it is
      // replaced.
      render.effect.SetValue
	     ( render.effectHandles [(int) EffectHa.EffTex01],
	      render.textur = Texture.FromBitmap (render.device,
		  RKTextur [1].FarbBitmap,  Usage.None, Pool.Managed)); 

			return true;
		}

		/// <summary>
		/// Renders one picture with the current Shader_ values and texture FBmp. It shows the
		/// elapsed time and, if okUebernahme is set, copies the result into a bitmap. It returns
		/// false only if there is no renderer or the shader formula fails to assemble.
		/// </summary>
		public bool UpdateWorld (int FBmp, bool okUebernahme)
		{
			// setze Effektwerte neu

			bool ok=false;
			// A return here leaves the time, status text and bFraktalOK untouched.
			if (render==null) {return false;}
			Startzeit = DateTime.Now;
			// When a new formula is pending, its text is shown and the shader is assembled first;
			// on failure nothing is drawn.
			if (MWert.okAssembleFormel)
			{txtBFormeltext.Text = MWert.PixelShaderText2;
			 ok = render.AssembleShader();
			 if (!ok) {return ok;}
			}
			// okMbSInChange stays true only while the shader values and picture are being updated;
			// it is reset just before returning.
			okMbSInChange = true;
      UpdateShader (FBmp);
			
			// Clears only the render target to the background colour. The depth value 1.0 and
			// stencil 0 are passed but not used with these flags.
			render.device.Clear (ClearFlags.Target, MWert.Device_BackColor, 1.0f, 0);

			// Picture number 0 reloads its texture on every call; other numbers do so only when
			// okTextureWechsel was set, e.g. after a version restore.
			if (MWert.okTextureWechsel  ||  FBmp==0)
			 {
			  // The texture it replaces is released; the effect holds the new one.
			  if (render.textur != null) render.textur.Dispose ();
       render.effect.SetValue
	      (render.effectHandles [(int) EffectHa.EffTex01],
	        render.textur = Texture.FromBitmap (render.device,
		     RKTextur [FBmp].FarbBitmap, Usage.None, Pool.Managed)); 
			  MWert.okTextureWechsel = false;
      }

              // The first technique of the effect is selected before each draw.
              render.effect.Technique 
									= render.effect.GetTechnique(0);

			RenderQuavirex ();

			// The time covers assembling, setting constants, texture upload and presenting.
			Dauer = DateTime.Now.Subtract (Startzeit);
			// bFraktalOK is cleared here, so it is true afterwards only if FraktalUebernehmen
			// succeeded in this call.
			bFraktalOK = false;
			StLZeit.Text = String.Format ("Zeit: {0,6:F3}s", 
				Dauer.TotalSeconds);
			if (okUebernahme) {FraktalUebernehmen (FBmp);}
			okMbSInChange = false;
			return true;
		}

		/// <summary>
		/// Draws one frame: begins the scene, runs the first effect pass over the full-canvas quad
		/// and presents the back buffer.
		/// </summary>
		public void RenderQuavirex ()
		// Neuaufbau der Zeichnung
		{
      render.device.BeginScene ();

			// Effect.Begin returns the number of passes; with none, no quad is drawn but the scene
			// is still ended and presented.
			if (render.effect.Begin (0) != 0)
			{
			 render.effect.BeginPass(0);
			 RenderScreen ();
			 render.effect.EndPass();
			}
			render.effect.End();

      render.device.EndScene ();
			render.device.Present ();
		} // Ende RenderQuavirex

		/// <summary>
		/// Returns true if any rendering parameter differs between snapshot slots 0 and 1. Once one
		/// difference is found, the remaining comparisons are short-circuited. Window size and
		/// position, the saved bitmap and the table values are not compared.
		/// </summary>
		public bool okFarbstufenNeuBerechnen (int Modus)
		{
			bool ok = false;

			ok = ok || !(ShaderWerteVersion [0].MaxIterations == 
				ShaderWerteVersion [1].MaxIterations);

			ok = ok || !(ShaderWerteVersion [0].RenderWidth == 
				ShaderWerteVersion [1].RenderWidth);
			ok = ok || !(ShaderWerteVersion [0].RenderHeight == 
				ShaderWerteVersion [1].RenderHeight);
			ok = ok || !(ShaderWerteVersion [0].RenderPosX == 
				ShaderWerteVersion [1].RenderPosX);
			ok = ok || !(ShaderWerteVersion [0].RenderPosY == 
				ShaderWerteVersion [1].RenderPosY);
			ok = ok || !(ShaderWerteVersion [0].RenderFullScreen == 
				ShaderWerteVersion [1].RenderFullScreen);

			ok = ok || !(ShaderWerteVersion [0].Faktor == 
				ShaderWerteVersion [1].Faktor);
			ok = ok || !(ShaderWerteVersion [0].VersatzX == 
				ShaderWerteVersion [1].VersatzX);
			ok = ok || !(ShaderWerteVersion [0].VersatzY == 
				ShaderWerteVersion [1].VersatzY);

			ok = ok || !(ShaderWerteVersion [0].Drehwinkel == 
				ShaderWerteVersion [1].Drehwinkel);

			ok = ok || !(ShaderWerteVersion [0].Randfaktor == 
				ShaderWerteVersion [1].Randfaktor);
			ok = ok || !(ShaderWerteVersion [0].Grenzfaktor == 
				ShaderWerteVersion [1].Grenzfaktor);
			ok = ok || !(ShaderWerteVersion [0].YFaktor == 
				ShaderWerteVersion [1].YFaktor);
			ok = ok || !(ShaderWerteVersion [0].ZTerm == 
				ShaderWerteVersion [1].ZTerm);

			ok = ok || !(ShaderWerteVersion [0].Julia == 
				ShaderWerteVersion [1].Julia);
			ok = ok || !(ShaderWerteVersion [0].JuliaKonstanteX == 
				ShaderWerteVersion [1].JuliaKonstanteX);
			ok = ok || !(ShaderWerteVersion [0].JuliaKonstanteY == 
				ShaderWerteVersion [1].JuliaKonstanteY);
			ok = ok || !(ShaderWerteVersion [0].Exponent == 
				ShaderWerteVersion [1].Exponent);
			ok = ok || !(ShaderWerteVersion [0].FormelNr == 
				ShaderWerteVersion [1].FormelNr);

			ok = ok || !(ShaderWerteVersion [0].Kerngrenze == 
				ShaderWerteVersion [1].Kerngrenze);
			ok = ok || !(ShaderWerteVersion [0].Iterationen == 
				ShaderWerteVersion [1].Iterationen);
			ok = ok || !(ShaderWerteVersion [0].Randfarben == 
				ShaderWerteVersion [1].Randfarben);
			ok = ok || !(ShaderWerteVersion [0].Kernfarben == 
				ShaderWerteVersion [1].Kernfarben);
			// With Modus above 0, the black and inverted colour flags and the texture number count
			// as well.
			if (Modus > 0)   // nur bei fFraktal
			{
			ok = ok || !(ShaderWerteVersion [0].RandfarbeSW == 
				ShaderWerteVersion [1].RandfarbeSW);
			ok = ok || !(ShaderWerteVersion [0].RandfarbeInv == 
				ShaderWerteVersion [1].RandfarbeInv);
			ok = ok || !(ShaderWerteVersion [0].KernfarbeSW == 
				ShaderWerteVersion [1].KernfarbeSW);
			ok = ok || !(ShaderWerteVersion [0].KernfarbeInv == 
				ShaderWerteVersion [1].KernfarbeInv);

			ok = ok || !(ShaderWerteVersion [0].TexturNummer == 
				ShaderWerteVersion [1].TexturNummer);
			}
			return ok;
		}

		/// <summary>
		/// Saves the current shader values, canvas geometry and texture state into snapshot slot
		/// Modus. NeuZeichnen, StarteBerechnen and ZeigeAlteBildVersion call it with kModusFraktal0
		/// before a render and with kModusFraktal1 after it.
		/// </summary>
		public void MerkeShaderBerechnungswerte (int Modus, int FBmp)
		{
			ShaderWerteVersion [Modus].MaxIterations
				= MWert.Shader_MaxIterations;

			ShaderWerteVersion [Modus].RenderWidth = MWert.AktLeinwand.Width;
			ShaderWerteVersion [Modus].RenderHeight = MWert.AktLeinwand.Height;
			ShaderWerteVersion [Modus].RenderPosX = MWert.AktLeinwandOrt.X;
			ShaderWerteVersion [Modus].RenderPosY = MWert.AktLeinwandOrt.Y;
			ShaderWerteVersion [Modus].RenderFensterWidth = MWert.AktFenster.Width;
			ShaderWerteVersion [Modus].RenderFensterHeight = MWert.AktFenster.Height;
			ShaderWerteVersion [Modus].RenderFensterOrtX = MWert.AktFensterOrt.X;
			ShaderWerteVersion [Modus].RenderFensterOrtY = MWert.AktFensterOrt.Y;
			ShaderWerteVersion [Modus].RenderFullScreen = MWert.AktFullScreen;

			ShaderWerteVersion [Modus].Faktor = MWert.Shader_Faktor;
			ShaderWerteVersion [Modus].VersatzX = MWert.Shader_Versatz.X;
			ShaderWerteVersion [Modus].VersatzY = MWert.Shader_Versatz.Y;
			// The angle and the four factors below are taken from the working values in MWert, not
			// from their Shader_ copies.
			ShaderWerteVersion [Modus].Drehwinkel = MWert.AlphaZ; 

			ShaderWerteVersion [Modus].Randfaktor =  MWert.Randfaktor;
			ShaderWerteVersion [Modus].Grenzfaktor = MWert.Grenzfaktor; 
			ShaderWerteVersion [Modus].YFaktor = MWert.YFaktor;
			ShaderWerteVersion [Modus].ZTerm = MWert.ZTerm; 

			ShaderWerteVersion [Modus].Julia = MWert.Shader_Julia;
			ShaderWerteVersion [Modus].JuliaKonstanteX = MWert.Shader_JuliaKonstante.X;
			ShaderWerteVersion [Modus].JuliaKonstanteY = MWert.Shader_JuliaKonstante.Y;
			ShaderWerteVersion [Modus].Exponent = MWert.Shader_Exponent;
			ShaderWerteVersion [Modus].FormelNr = MWert.Shader_FormelNr;

			ShaderWerteVersion [Modus].Kerngrenze = MWert.Shader_Kerngrenze;
			ShaderWerteVersion [Modus].Iterationen = MWert.Shader_Iterationen;
			ShaderWerteVersion [Modus].Randfarben = MWert.Shader_Randfarben;
			ShaderWerteVersion [Modus].Kernfarben = MWert.Shader_Kernfarben;

			ShaderWerteVersion [Modus].RandfarbeSW = MWert.Shader_RandfarbeSW;
			ShaderWerteVersion [Modus].RandfarbeInv = MWert.Shader_RandfarbeInv;
			ShaderWerteVersion [Modus].KernfarbeSW = MWert.Shader_KernfarbeSW;
			ShaderWerteVersion [Modus].KernfarbeInv = MWert.Shader_KernfarbeInv;

			ShaderWerteVersion [Modus].TexturNummer = FBmp;

			// The texture bitmap is cloned, so later edits to the colour field do not change this
			// snapshot.
			ShaderWerteVersion [Modus].Textur = 
				(Bitmap) RKTextur [FBmp].FarbBitmap.Clone ();
               // FTabWerteMerken first fills FTabWFfBmp from colour field FBmp; the copy on the
               // next line then belongs to this slot.
               FTabWerteMerken (FBmp);
               // A copy as well, so a later FTabWerteMerken leaves the values saved here alone.
               ShaderWerteVersion [Modus].TexturTabW = (int[,]) FTabWFfBmp.Clone ();
		}     // Ende MerkeShaderBerechnungswerte

		/// <summary>
		/// Reads the 3 × 10 table values of colour field Nr into FTabWFfBmp.
		/// </summary>
		private void FTabWerteMerken (int Nr)
		 {
			for (int i=0; i < 3; i++)     // alle 3 Eiges. auslesen
			{for (int k=0; k < 10; k++)   // alle 10 Werte
			{FTabWFfBmp [i, k] = RKTextur [Nr].GetFarbTabWerte (i, k);
			}}
		}

		/// <summary>
		/// Writes FTabWFfBmp back into colour field Nr; this is the reverse of FTabWerteMerken.
		/// </summary>
		private void FTabWerteSetzen (int Nr)
		 {
			for (int i=0; i < 3; i++)     // alle 3 Eiges. setzen
			{for (int k=0; k < 10; k++)   // alle 10 Werte
			{RKTextur [Nr].SetFarbTabWerte (i, k, FTabWFfBmp [i, k]);
			}}
		}

		/// <summary>
		/// Appends snapshot slot 0 to the version ring, but only while the canvas is shown. It
		/// makes that version the current one and refreshes the version display.
		/// </summary>
		public void MerkeNeueBildVersion ()
		{
			if (bdxForm)
			{
			BildVersionLetzte += 1;
			// With BildVersionenMax 10 and BildVersionLetzte 9, the next version goes to slot 0.
			// Once the ring is full, this overwrites the oldest version.
			BildVersionLetzte %= BildVersionenMax;   // und von 0 an neu
			BildVersionAkt = BildVersionLetzte;
			if (BildVersionenZahl < BildVersionenMax)
			 {BildVersionenZahl +=1;}   // Anzahl im Puffer gültiger, gemerkter Versionen
			// Slot 0 holds the values saved just before the last render.
			BildVersion [BildVersionLetzte] = ShaderWerteVersion [0];
			ZeigeVersionsNummer ();
			}    // Ende if bdxForm)
		}


		/// <summary>
		/// Steps through the stored versions (0 latest, 1 younger, 2 older, 3 oldest). It restores
		/// the chosen version into variables and controls and renders it again without copying the
		/// picture. Any other Modus keeps the current version and redraws it. Browsing does not add
		/// a new version.
		/// </summary>
		public void ZeigeAlteBildVersion (int Modus)
		{int N;
		N = Modus;
			switch (N)
			{
				case 0 : // aktueller Stand nach Aendern
				{
					BildVersionAkt = BildVersionLetzte;
					break;
				}
				case 1 : // nächst jüngere Version (">")
				{
					// Versions are stored upward, so a higher index is younger; past the last filled
					// slot the ring goes on at 0, as the counting in ZeigeVersionsNummer does.
					BildVersionAkt += 1;
					if (BildVersionAkt >= BildVersionenZahl)
					{BildVersionAkt = 0;}
     				break;
				}
				case 2 : // nächst ältere Version ("<")
				{
					// Going below 0 wraps to the youngest filled slot, BildVersionenZahl − 1.
					BildVersionAkt -= 1;
					if (BildVersionAkt <0)
					{BildVersionAkt = BildVersionenZahl -1;}
     				break;
				}
				// With 5 stored versions and BildVersionLetzte 4, index 5 wraps to 0. With a full
				// ring of 10 and BildVersionLetzte 3, index 4 is the oldest version.
				case 3 : // älteste Version
				{ 
					BildVersionAkt = BildVersionLetzte +1;
					if (BildVersionAkt >= BildVersionenZahl)
					 {BildVersionAkt = 0;}
     				break;
				}
			}     // Ende switch

			// The display is updated before restoring, so it already shows the chosen number while
			// rendering.
			ZeigeVersionsNummer ();

			SetzeBildversionInVariablen (BildVersionAkt);
			SetzeShaderWerte ();
			
			// Both snapshots are taken from the same restored values, so slots 0 and 1 match
			// afterwards.
			MerkeShaderBerechnungswerte (kModusFraktal0, FfBmp);   // nur bei FFraktal
			MWert.okTextureWechsel = true;
			// okTextureWechsel, set just above and in SetzeBildversionInVariablen, makes
			// UpdateWorld upload the restored bitmap.
			UpdateWorld (FfBmp, false);   // nur FraktalBerechnen
			MerkeShaderBerechnungswerte (kModusFraktal1, FfBmp);   // nur bei FFraktal
			ZeigeStatus ();

		}    // Ende ZeigeAlteBildVersion

		/// <summary>
		/// Shows the current version as a number from 1 to BildVersionenZahl, where the latest is
		/// the highest.
		/// </summary>
		private void ZeigeVersionsNummer ()
		{int n;
			// With 10 stored and BildVersionLetzte 3: current 3 gives 10, so "10/10"; current 4
			// gives 11 % 10 = 1, the oldest; current 2 gives 9.
			n = BildVersionAkt + BildVersionenZahl - BildVersionLetzte;
			if (n > BildVersionenZahl) {n %= BildVersionenZahl;}
			SLVersionNummer.Text = String.Format ("Version {0,2}/{1,2}",
				n, BildVersionenZahl);
		}

		/// <summary>
		/// Copies version N back into the working values, the colour field bitmap and table values,
		/// then into the controls. The canvas size and position saved in the version are not
		/// written back.
		/// </summary>
		private void SetzeBildversionInVariablen (int N)
		{
               // While okNeuzeichnen is false, NeuZeichnen and NeuZeichnenMitUebernehmen return at
               // once. Any redraw triggered by the control changes below is therefore skipped.
               okNeuzeichnen = false;

			// The maximum iteration count is truncated to int.
			MWert.IterationenMax = (int) BildVersion [N].MaxIterations;
			MWert.AktFaktor = BildVersion [N].Faktor;
			MWert.AktZentrum.X = BildVersion [N].VersatzX;
			MWert.AktZentrum.Y = BildVersion [N].VersatzY;
			MWert.AlphaZ = BildVersion [N].Drehwinkel;

			MWert.Randfaktor = BildVersion [N].Randfaktor;
			MWert.Grenzfaktor = BildVersion [N].Grenzfaktor;
			MWert.YFaktor = BildVersion [N].YFaktor;
			MWert.ZTerm = BildVersion [N].ZTerm;

			MWert.bJulia = BildVersion [N].Julia;
			MWert.AktJulia.X = BildVersion [N].JuliaKonstanteX;
			MWert.AktJulia.Y = BildVersion [N].JuliaKonstanteY;
			MWert.Exponent = BildVersion [N].Exponent;
			MWert.FormelNr = BildVersion [N].FormelNr;
			MWert.Kerngrenze = BildVersion [N].Kerngrenze;
			MWert.Iterationen = BildVersion [N].Iterationen;
			MWert.Randfarben = BildVersion [N].Randfarben;
			MWert.Kernfarben = BildVersion [N].Kernfarben;
			MWert.RandfarbeSW = BildVersion [N].RandfarbeSW;
			MWert.RandfarbeInv = BildVersion [N].RandfarbeInv;
			MWert.KernfarbeSW = BildVersion [N].KernfarbeSW;
			MWert.KernfarbeInv = BildVersion [N].KernfarbeInv;

			// The version also chooses the active colour field, whose bitmap is replaced by a
			// clone. The stored version stays unchanged when the field is edited later.
			FfBmp = BildVersion [N].TexturNummer;
			RKTextur [FfBmp].FarbBitmap =
				(Bitmap) BildVersion [N].Textur.Clone ();
			// Makes the next UpdateWorld upload this bitmap as the texture.
			MWert.okTextureWechsel = true;
			FTabWFfBmp = (int[,]) BildVersion [N].TexturTabW.Clone ();   // its own table values
			NeueMabroliWerte ();   // width, height and zoom follow the restored factor
			SetzeVariablenInControls ();   

                okNeuzeichnen = true;

		}    // Ende SetzeBildversionInVariablen

		/// <summary>
		/// Puts the working values into the controls while okAlteVersion is true. The colour field
		/// table values are written back before FarbfeldWechseln runs.
		/// </summary>
		private void SetzeVariablenInControls ()
		{

			okAlteVersion = true;

			chkBJulia.Checked = MWert.bJulia;    // davon wird Überg. ggf. gesperrt
			// verhindert auch wechsel auf Fraktal durch chkJulia-click
			// und verschiedene Übergänge sind untersagt ...

			trBJuliaX.Value = (int) (MWert.AktJulia.X * 10000f);
			// Julia constants are shown scaled by 10000, e.g. 0.25 becomes 2500. The result must
			// lie within each track bar's Minimum and Maximum, because TrackBar.Value rejects
			// other values.
			trBJuliaY.Value = (int) (MWert.AktJulia.Y * 10000f);
			nUDFormelExponent.Value = (decimal) (float) MWert.Exponent;
			// Formula numbers are shown 1-based: FormelNr 0 appears as 1.
			nUDFormel.Value = MWert.FormelNr + 1;
			// "direkt" is off while the angle is set, so setting it computes nothing; the user's
			// setting comes back at the end.
			bool direkt = chkBOptionenDrehungRechneDirekt.Checked;
			chkBOptionenDrehungRechneDirekt.Checked = false;
			// Radians are converted to degrees and 0.001 is added; e.g. π/2 shows as 90.001.
			nUDOptionenDrehungAlphaZ.Value = (decimal) (MWert.AlphaZ /
						Math.PI*180.0 + 0.001f);      //Winkelanzeige in ...
			// A Randfaktor below 1 is raised to 1 in MWert itself, not only in the display.
			if (MWert.Randfaktor < 1)
			{MWert.Randfaktor = 1;}
			nUDOptionenRandfaktor.Value = (decimal) (float) MWert.Randfaktor;
			nUDOptionenGrenzfaktor.Value = (decimal) (float) MWert.Grenzfaktor;
			nUDOptionenYFaktor.Value = (decimal) (float) MWert.YFaktor;
			nUDOptionenZTerm.Value = (decimal) (float) MWert.ZTerm;
			nUDOptionenKerngrenze.Value = (decimal) (float) MWert.Kerngrenze;
			nUDOptionenIterationen.Value = (decimal) (int) MWert.Iterationen;
			nUDOptionenRandfarben.Value = (decimal) (int) MWert.Randfarben;
			nUDOptionenKernfarben.Value = (decimal) (int) MWert.Kernfarben;

			chkBRandfarbeSchwarz.Checked = MWert.RandfarbeSW;
			chkBRandfarbeInvertiert.Checked = MWert.RandfarbeInv;
			chkBKernfarbeSchwarz.Checked = MWert.KernfarbeSW;
			chkBKernfarbeInvertiert.Checked = MWert.KernfarbeInv;

			nUDKarteiFarbeNummer.Value = (decimal) FfBmp;
			FTabWerteSetzen (FfBmp);   // Tabellenwerte setzen
			FarbfeldWechseln (FfBmp);                        // Setzt Farbnummer 

			// wenn BildMerkenOne/Two aus chkBJulia-Click gesetzt werden 
			// müssen Variablen nach Feldern gesetzt werden !

			ZeigeKoordinatenWerte ();
			// Restores the user's "direkt" setting after all values are in place.
			chkBOptionenDrehungRechneDirekt.Checked = direkt;

			okAlteVersion = false;

		}   // Ende SetzeVariablenInControls

		/// <summary>
		/// Copies the working values into their Shader_ copies, which UpdateShader sends to the
		/// effect. It also sets the static quad size used by RenderScreen to the current canvas
		/// size, so it must run before UpdateWorld.
		/// </summary>
		public void SetzeShaderWerte ()
		{
			AlleZaRender.Width = MWert.AktLeinwand.Width;	
			AlleZaRender.Height = MWert.AktLeinwand.Height;
			MWert.Shader_MaxIterations = MWert.IterationenMax;

			MWert.Shader_Faktor = MWert.AktFaktor;
			MWert.Shader_Versatz = MWert.AktZentrum;

			MWert.Shader_Julia = MWert.bJulia;
			MWert.Shader_JuliaKonstante.X =	MWert.AktJulia.X;
			MWert.Shader_JuliaKonstante.Y =	MWert.AktJulia.Y;
			MWert.Shader_Exponent = MWert.Exponent;
			MWert.Shader_FormelNr =	MWert.FormelNr;
			MWert.Shader_Kerngrenze = MWert.Kerngrenze;
			MWert.Shader_Iterationen = MWert.Iterationen;
			MWert.Shader_Randfarben = MWert.Randfarben;
			MWert.Shader_Kernfarben = MWert.Kernfarben;

			MWert.Shader_RandfarbeSW = MWert.RandfarbeSW;
			MWert.Shader_RandfarbeInv = MWert.RandfarbeInv;
			MWert.Shader_KernfarbeSW = MWert.KernfarbeSW;
			MWert.Shader_KernfarbeInv = MWert.KernfarbeInv;

			MWert.Shader_AlphaZ = MWert.AlphaZ;
			MWert.Shader_Randfaktor = MWert.Randfaktor;
			MWert.Shader_Grenzfaktor = MWert.Grenzfaktor;
			MWert.Shader_YFaktor = MWert.YFaktor;
			MWert.Shader_ZTerm = MWert.ZTerm;
		}    // Ende SetzeShaderWerte

		/// <summary>
		/// Sends all shader constants to the effect. Picture number FBmp decides whether the black
		/// and inverted colour flags are passed on or forced to false.
		/// </summary>
		public void UpdateShader (int FBmp)
		{
			// Only the Z rotation comes from a value; the translation by 0 and scaling by 1 are
			// identities, so STRMatrix is the rotation alone.
			MWert.RMatrixZ = Microsoft.DirectX.Matrix.RotationZ ((float) 
				MWert.AlphaZ);
			MWert.TMatrix = Microsoft.DirectX.Matrix.Translation (0, 0, 0);
			MWert.SMatrix = Microsoft.DirectX.Matrix.Scaling (1, 1, 1);	
			MWert.STRMatrix = MWert.RMatrixZ;

			// The offset is read from AktZentrum directly; after SetzeShaderWerte it equals
			// Shader_Versatz.
			MWert.AktVersatz = MWert.AktZentrum;

		  MWert.AktVersatz.X = MWert.AktZentrum.X ;
		  MWert.AktVersatz.Y = MWert.AktZentrum.Y ;

          render.effect.SetValue
           (render.effectHandles [(int) EffectHa.EffMaxIterations],
            MWert.Shader_MaxIterations);
		  // The scale is passed as a pair (Faktor, Faktor / aspect ratio); e.g. Faktor 2 and ratio
		  // 1.5 give (2, 1.333).
		  render.effect.SetValue (render.effectHandles
            [(int) EffectHa.EffFaktor],
			 new float [] 
			  {(float) MWert.Shader_Faktor,
				(float) (MWert.Shader_Faktor / MWert.AktSeitenverhaeltnis)});

			render.effect.SetValue (render.effectHandles
             [(int) EffectHa.EffFaktorY],
			MWert.Shader_Faktor);

			render.effect.SetValue (render.effectHandles
            [(int) EffectHa.EffVersatz],
			 new float [] 
			  {(float) MWert.AktVersatz.X,
				(float) MWert.AktVersatz.Y});
			render.effect.SetValue (render.effectHandles
            [(int) EffectHa.EffJulia],
			MWert.Shader_Julia);
			render.effect.SetValue (render.effectHandles
            [(int) EffectHa.EffJuliaKonstante],
			 new float [] 
			  {(float) MWert.Shader_JuliaKonstante.X,
				(float) MWert.Shader_JuliaKonstante.Y});
			render.effect.SetValue (render.effectHandles
            [(int) EffectHa.EffExponent],
			(float)MWert.Shader_Exponent);
			render.effect.SetValue (render.effectHandles
            [(int) EffectHa.EffFormelNr],
			MWert.Shader_FormelNr);
			render.effect.SetValue (render.effectHandles
            [(int) EffectHa.EffKerngrenze],
			(float)MWert.Shader_Kerngrenze);
			render.effect.SetValue (render.effectHandles
            [(int) EffectHa.EffIterationen],
			MWert.Shader_Iterationen);

			render.effect.SetValue (render.effectHandles
            [(int) EffectHa.EffRandfarben],
			MWert.Shader_Randfarben);
			render.effect.SetValue (render.effectHandles
            [(int) EffectHa.EffKernfarben],
			MWert.Shader_Kernfarben);
			// For picture number 0 the four flags are set to false; for any other number they
			// follow the Shader_ values.
			if (FBmp != 0)    // nur FraktalBerechnen
			{
				render.effect.SetValue (render.effectHandles
                [(int) EffectHa.EffRandfarbeSW],
				MWert.Shader_RandfarbeSW);
				render.effect.SetValue (render.effectHandles
                [(int) EffectHa.EffRandfarbeInv],
				MWert.Shader_RandfarbeInv);
				render.effect.SetValue (render.effectHandles
                [(int) EffectHa.EffKernfarbeSW],
				MWert.Shader_KernfarbeSW);
                render.effect.SetValue (render.effectHandles
                [(int) EffectHa.EffKernfarbeInv],
				MWert.Shader_KernfarbeInv);
			}
			else
			{     // sonst 0 fuer FarbValt im Stutfenbild setzen
				render.effect.SetValue (render.effectHandles
                [(int) EffectHa.EffRandfarbeSW],
				false);
				render.effect.SetValue (render.effectHandles
                [(int) EffectHa.EffRandfarbeInv],
				false);
				render.effect.SetValue (render.effectHandles
                [(int) EffectHa.EffKernfarbeSW],
				false);
				render.effect.SetValue (render.effectHandles
                [(int) EffectHa.EffKernfarbeInv],
				false);
			}
			render.effect.SetValue (render.effectHandles
            [(int) EffectHa.EffQUAVIREX_STRMatrix],
			MWert.STRMatrix);
			render.effect.SetValue (render.effectHandles
            [(int) EffectHa.EffRandfaktor],
			MWert.Shader_Randfaktor);
			render.effect.SetValue (render.effectHandles
            [(int) EffectHa.EffGrenzfaktor],
			MWert.Shader_Grenzfaktor);
			render.effect.SetValue (render.effectHandles
            [(int) EffectHa.EffYFaktor],
			MWert.Shader_YFaktor);
			render.effect.SetValue (render.effectHandles
            [(int) EffectHa.EffZTerm],
			MWert.Shader_ZTerm);
		}    // Ende Procedure UpdateShader

		/// <summary>
		/// Draws the whole canvas as two triangles of a fan in pre-transformed screen coordinates.
		/// The full texture is stretched over it.
		/// </summary>
		private void RenderScreen ()
		{
     		render.device.VertexFormat = Microsoft.DirectX.Direct3D.VertexFormats.
       		Texture1 | CustomVertex.TransformedTextured.Format;

            // Vertex order: 0 top left, 1 top right, 2 bottom right, 3 bottom left. For an 800 ×
            // 600 canvas these are (0,0), (800,0), (800,600) and (0,600).
            CustomVertex.TransformedTextured [] verts = 
				new CustomVertex.TransformedTextured[4];

	        verts [0].X = 0;
			verts [0].Y = 0;
			verts [3].X = 0;
			verts [3].Y = (float) AlleZaRender.Height;     // Unten
		    verts [2].X = (float) AlleZaRender.Width;	     // Unten recht
			verts [2].Y = (float) AlleZaRender.Height;      
			verts [1].X = (float) AlleZaRender.Width;	     // Oben rechts
			verts [1].Y = 0;

    		// Texture coordinates run from 0 to 1 along both edges, matching the corners above.
    		verts [0].Tu = 0.0f;
			verts [3].Tu = 0.0f;
			verts [2].Tu = 1.0f;
			verts [1].Tu = 1.0f;
			verts [0].Tv = 0.0f;
			verts [3].Tv = 1.0f;
			verts [2].Tv = 1.0f;
			verts [1].Tv = 0.0f;

			render.device.DrawUserPrimitives 
				(PrimitiveType.TriangleFan, 2, verts);
		}    // Ende RenderScreen

		/// <summary>
		/// Menu or status-strip entry point; it only leaves multi-format mode and starts
		/// StarteBerechnen.
		/// </summary>
		private void SLBerechnen_Click (object sender, System.EventArgs e)
		{
			chkBKarteiFormatMultiFormatAktiv.Checked = false;
		    StarteBerechnen ();
		}

        /// <summary>
        /// On the first call it opens the canvas, records its geometry, renders and stores a
        /// version. When the canvas is already shown, it copies the picture instead and closes the
        /// canvas.
        /// </summary>
        public void StarteBerechnen ()
		{
			chkBKarteiFormatMultiFormatAktiv.Checked = false;
			// Without a canvas window, nothing is done apart from the message.
			if (dxForm == null) 
			{MessageBox.Show ("Leinwand nicht vorhanden! Starten Sie neu!", 
				"Leinwand fehlt!");
			 return;}
			Cursor = Cursors.WaitCursor;
			if (!bdxForm)
			{
			 okFarbstufenBitmap = false;
			 StLMeldung2.Text = "";
			 dxForm.Activate ();
			 // DXFormStatus(true) sets bdxForm before rendering; MerkeNeueBildVersion below stores
			 // a version only while it is true.
			 DXFormStatus (true);
			 dxForm.TopMost = true;
             dxForm.Show ();    // wird aufgebaut

			 // Canvas client size and location, window size and location, and the full-screen
			 // choice are recorded for the snapshots.
			 MWert.AktLeinwand = dxForm.ClientSize;
			 Rectangle R = dxForm.ClientRectangle;
			 MWert.AktLeinwandOrt = R.Location;
			 MWert.AktFenster = dxForm.Size;
			 MWert.AktFensterOrt = dxForm.Location;
			 MWert.AktFullScreen =  chkBKarteiFormatVollbildmodus.Checked;
			 DifferenzFensterClient ();  // Differenz Fenstergröße - Clientfläche 
			 LeinwandgroesseZeigen ();

			 StLVersatz.Text = "Versatz: x=" +
				MWert.Shader_Versatz.X.ToString () +
				"  y=" +  MWert.Shader_Versatz.Y;

			 SetzeShaderWerte ();

			 // The snapshot is taken before the render and a second one after it succeeds.
			 MerkeShaderBerechnungswerte (kModusFraktal0, FfBmp);
			 okUpdateWorld = true;
			 // okTextureWechsel forces UpdateWorld to upload the texture of FfBmp on this first
			 // render.
			 MWert.okTextureWechsel = true;
			 if (UpdateWorld (FfBmp, false))    // mit oder ohne Übername 
			 {
			  ZeigeKoordinatenWerte ();
			  ZeigeStatus ();
			  MerkeShaderBerechnungswerte (kModusFraktal1, FfBmp);
			  MerkeNeueBildVersion ();
			  okMbSChanged = true;
			 }   // Ende if 
			 else
			 {DXFormStatus (false);
			  dxForm.Hide ();
			  dxForm.TopMost = false;}
			}      // Ende !bdxForm
			else   // bdxForm also Bild wechsel nach Tab "FARBFELDER" !
			 {
			  // "Stufen merken" renders again with FfBmp + 4, which makes NeuZeichnen re-render
			  // the colour-step picture and reload the texture. Otherwise the picture currently in
			  // the back buffer is copied.
			  if (chkBStatusStufenMerken.Checked)
			   {NeuZeichnen (FfBmp + 4, true, false); okFarbstufenBitmap = true;}
			  else
			   {FraktalUebernehmen (FfBmp);
				// okFarbstufenBitmap ends true only when colour field 0 was copied.
				okFarbstufenBitmap = (FfBmp == 0);     // wenn FfBmp = 0
				}
			  okMbSChanged = true;
				// After these two lines the box is checked only when FfBmp is above 0.
				chkBStatusStufenBild.Checked = (FfBmp <= 0) ;
				chkBStatusStufenBild.Checked = (FfBmp > 0) ;

			  DXFormStatus (false);
			  dxForm.Hide ();
			  dxForm.TopMost = false;
			  StLMeldung2.Text = "";
			 }
			Activate ();
			ZeigeKoordinatenWerte ();
			chkBJulia.Focus ();
			Cursor = Cursors.Default;
		}

	/// <summary>
	/// Records whether the canvas is shown and enables controls to match. Main menu items are
	/// enabled while it is closed; the toolbar, Julia page and format buttons are enabled while it
	/// is open.
	/// </summary>
	private void DXFormStatus
         (bool ok)
	{

		bdxForm = ok;
		BerechnungsAnzeigeStatus ();
		EnableHMenu (!ok);
		EnableSymbolleiste (ok);
		chkBStatusStufenMerken.Enabled = bdxForm ;
		// Closing the canvas also clears "Stufen merken".
		if (!bdxForm) {chkBStatusStufenMerken.Checked = false;}
		EnableKarteiJulia  (ok);     // auch mbDevice
		
		btnKarteiFormatFensterUebernehmen.Enabled = bdxForm;
		chkBKarteiFormatVollbildmodus.Enabled = bdxForm;
		btnKarteiFormat800x800.Enabled = bdxForm;
		btnKarteiFormatFensterPosition.Enabled = bdxForm;
		btnKarteiFormatMultiFormatStart.Enabled = bdxForm;

   }    // Ende Procedure DXFormStatus

		/// <summary>
		/// Copies the back buffer into bmpFarbstufen (Farbfeld below 1) or bmpBild by encoding it
		/// as PNG and loading it back. bFraktalOK reports whether this worked.
		/// </summary>
		private void FraktalUebernehmen (int Farbfeld)
		{
			chkBKarteiFarbeZeigen.Checked = false;
			
			// The back buffer surface and the stream are released at the end of the method.
			Surface Surf = render.device.GetBackBuffer (0, 0, BackBufferType.Mono);
                      GraphicsStream gS = null;
                     try { gS = SurfaceLoader.SaveToStream
                          (ImageFileFormat.Png, Surf);
			 // The picture is copied, so it does not need the stream closed below, and the
			 // bitmap it replaces is released.
			 System.Drawing.Image gB = System.Drawing.Image.FromStream (gS);
			 // The previous bitmap is disposed only after its replacement has been created.
			 Bitmap alt = Farbfeld < 1 ? bmpFarbstufen : bmpBild;
			 if (Farbfeld < 1)
			 {bmpFarbstufen = new Bitmap (gB);}
			 else
			 {bmpBild = new Bitmap (gB); }
			 gB.Dispose ();
			 alt.Dispose ();
			 bFraktalOK = true;
            } catch { bFraktalOK = false; }
			
			// The stream is released after the copy; the new Bitmap does not depend on it.
			if (gS != null) gS.Dispose ();
			Surf.Dispose ();

		} // Ende Fraktal uebernehmen
		
		/// <summary>
		/// Redraws on the canvas. A Modus above 3 means: re-render the colour-step picture and
		/// reload the texture, then render picture Modus − 4. Otherwise a Modus equal to
		/// kModusFraktal0 renders only the colour-step picture, and a larger Modus renders that
		/// picture number. On success the after-render snapshot is taken; on failure the canvas is
		/// closed.
		/// </summary>
		public void NeuZeichnen (int Modus, bool okUebernahme, 
			bool okMerkeVersion)
		{
		bool ok;
			// Returns at once while version restore has disabled redraws.
			if (!okNeuzeichnen) {return;}
			// Re-entry guard. A second call while one is running is ignored until
			// okNeuzeichnenAktiv is reset at the end.
			if (okNeuzeichnenAktiv) {return;}    
			okNeuzeichnenAktiv = true;
			// um Neuzeichnen möglich zu machen sonst Abbruch falls man
			// woanders nochmal auf den Button "zeichnen" drückt (Shader bleibt
			// dann stehen! (zu finden in "DXFormStatus", s. DXForm_FormClosing)

			Cursor =Cursors.WaitCursor;
			ok = true;
			bool okModusGroesser3;
			okModusGroesser3 = (Modus > 3);
			// Example: Modus 5 sets okModusGroesser3 and continues with Modus 1.
			Modus %= 4;    

			SetzeShaderWerte ();

			MerkeShaderBerechnungswerte (kModusFraktal0, FfBmp);   // nur bei FFraktal

			// The colour-step render copies its result (okUebernahme true), so bmpFarbstufen is
			// refreshed.
			if ((Modus == kModusFraktal0) || okModusGroesser3 )
			{// lösche nur bei Fraktalstart oder Textureänderung
              ok = UpdateWorld (kModusFraktal0, true);     // nur FraktalBerechnen
              okFarbstufenBitmap = true;
			}   

			// Set after the colour-step render, so the following render of picture Modus uploads
			// its texture again.
			if (okModusGroesser3)
			 {MWert.okTextureWechsel = true;}

   			// Modus is also passed to UpdateWorld as the picture and texture number.
   			if (Modus > kModusFraktal0)     // Gleich "kModusFraktalEins" für Fraktal
			{
			 if (!okModusGroesser3)
			 {okFarbstufenBitmap = false;}
			 // If the colour-step render failed, this render is skipped.
			 ok = ok && UpdateWorld (Modus, okUebernahme);    // "Modus" ist "Fraktal", sonst "0"
			 if (ok){if (okMerkeVersion)
			  {MerkeNeueBildVersion ();}
			 }
			}

			// Success takes the after-render snapshot, so slots 0 and 1 then describe the same
			// values.
			if (ok)
			{
			 MerkeShaderBerechnungswerte (kModusFraktal1, FfBmp);   // nur bei FFraktal
			 Activate () ;
			 ZeigeStatus ();
			 ZeigeKoordinatenWerte ();
	         okMbSChanged = true;
			}
			else
			 {DXFormStatus (false);
			  // Failure hides the canvas and leaves okMbSChanged false.
			  dxForm.Hide ();
			  okMbSChanged = false;}
			Cursor =Cursors.Default;

    		// Reset here and nowhere else, which allows the next redraw.
    		okNeuzeichnenAktiv = false;   // wenn True dann Abbruch neu aufrufen
            // wird nur im NeuZeichnen gesetzt !


		}    // Ende NeuZeichnen

		/// <summary>
		/// Redraw of the active colour field, called from the Berechnen tab. It is skipped while
		/// the canvas is being resized or redraws are disabled.
		/// </summary>
		private void NeuZeichnenMitUebernehmen (bool okMerkeVersion)
		{ // aufgerufen aus Tab Register Berechnen
			if (okDxFormResize) {return;}
			if (!okNeuzeichnen) {return;}

			// With the canvas shown, the picture is not copied. Without it, the rendered result is
			// copied and the picture box is repainted.
			if (bdxForm)     // dx-Fenster ist vorhanden
			{NeuZeichnen (FfBmp, false, okMerkeVersion);}
			else
			 {NeuZeichnen (FfBmp, true, okMerkeVersion);
  			 picBFractal.Invalidate ();}
		}     // Ende NeuZeichnenMitUebernehmen
	}       // Ende Klasse MainForm
}   // Ende namespace AlleZa
