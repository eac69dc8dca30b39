using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace AlleZa
{
	public partial class MainForm : System.Windows.Forms.Form

	{
		/// <summary>
		/// Lässt beim Laden der Versionsdaten nur die erwarteten Datentypen zu.
		/// </summary>
		private sealed class VersionsdatenBinder : SerializationBinder
		{
			private static readonly string[] Erlaubt = new string[]
			{
				typeof(float).FullName, typeof(int).FullName, typeof(bool).FullName,
				typeof(byte[]).FullName, typeof(int[,]).FullName, typeof(Bitmap).FullName
			};

			/// <summary>
			/// Returning null lets the formatter resolve the type itself. A type gets this far only
			/// if its full name is in Erlaubt; any other name aborts the whole load with a
			/// SerializationException.
			/// </summary>
			public override Type BindToType(string assemblyName, string typeName)
			{
				// The match is on the exact full type name, and the assembly name is not checked.
				// Array and generic names must match character for character.
				if (Array.IndexOf(Erlaubt, typeName) < 0)
				{
					throw new SerializationException("Unerwarteter Datentyp: " + typeName);
				}
				return null;
			}
		}

		/// <summary>
		/// Zeigt die aktuellen Koordinatenwerte in der HauptForm an.
		/// </summary>
		public void ZeigeKoordinatenWerte()
		{
			lblMandelbrotZentrumX.Text = string.Format("{0,12:F10}", MWert.AktZentrum.X);
			lblMandelbrotZentrumY.Text = string.Format("{0,12:F10}", MWert.AktZentrum.Y);
			lblMandelbrotBreiteWert.Text = string.Format("{0,12:F10}", MWert.AktRechteck.X);
			lblMandelbrotHoeheWert.Text = string.Format("{0,12:F10}", MWert.AktRechteck.Y);
			lblJuliaX.Text = string.Format("{0,12:F10}", MWert.AktJulia.X);
			lblJuliaY.Text = string.Format("{0,12:F10}", MWert.AktJulia.Y);
			lblMandelbrotFaktorWert.Text = string.Format("{0,12:F10}", MWert.AktFaktor);
			// MabroliFaktor is the zoom relative to the start. For example, UrFaktor 4 and
			// AktFaktor 0.5 give 8. AktFaktor must not be zero.
			MWert.MabroliFaktor = MWert.UrFaktor / MWert.AktFaktor;
			lblMandelbrotMabroliFaktorWert.Text = string.Format("{0,18:F10}", MWert.MabroliFaktor);
		}

		/// <summary>
		/// Zeigt die aktuellen Statuswerte in der HauptForm an.
		/// </summary>
		public void ZeigeStatus()
		{
			// This is the same ratio as MabroliFaktor, UrFaktor / AktFaktor, computed here in
			// double precision.
			double d = 1 / MWert.AktFaktor * MWert.UrFaktor;
			StLFaktor.Text = string.Format("Faktor: {0,12:F6}", d);
			StLVersatz.Text = string.Format("Versatz: x={0,10:F6}, y={1,10:F6}", MWert.Shader_Versatz.X, MWert.Shader_Versatz.Y);
		}

		/// <summary>
		/// Berechnet die Mabroliwerte aus AktFaktor, UrFaktor, UrRechteck und AktSeitenverhältnis.
		/// </summary>
		public void NeueMabroliWerte()
		{
			MWert.MabroliFaktor = MWert.UrFaktor / MWert.AktFaktor;
			// The visible width shrinks with the zoom: UrRechteck.X 4 at MabroliFaktor 8 gives
			// 0.5. The height is additionally divided by the aspect ratio.
			MWert.AktRechteck.X = MWert.UrRechteck.X / MWert.MabroliFaktor;
			MWert.AktRechteck.Y = MWert.UrRechteck.Y / MWert.MabroliFaktor / MWert.AktSeitenverhaeltnis;
			ZeigeKoordinatenWerte();
		}

		/// <summary>
		/// Scrollt das Fraktal mit Maus-Mausrad je nach Bewegungsrichtung in die eine oder
		/// in die andere Richtung ein ein bzw. aus.
		/// Aufruf aus Hauptform. Wenn sich die Maus über DXForm befindet, wird gescrollt.
		/// </summary>
		private void DXForm_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Fractal_MouseWheel(e);
		}

		/// <summary>
		/// Übergebenes ev. sein MouseWheel-Ergebnis abarbeiten. Zeichnet das Fraktal neu.
		/// </summary>

		public void Fractal_MouseWheel(System.Windows.Forms.MouseEventArgs e)
		{
			this.Focus();
			if (bdxForm)
			{
				if (MWert.bJulia && !chkBJulia.Focused)
				{ //Inaktive "Fenster"-Scrollbarereignisse nicht bearbeiten.
					chkBJulia.Focus();
				}
				// Only exact single notches of plus or minus 120 change the zoom. Other deltas
				// leave AktFaktor unchanged, but the picture is still redrawn.
				if (e.Delta == 120)
				{
					// The two branches are inverses, so one notch up followed by one notch down
					// restores AktFaktor, apart from float rounding.
					MWert.AktFaktor /= MWert.WheelFaktor; //verkleinern bzw. hinauszoomen
				}
				if (e.Delta == -120)
				{
					MWert.AktFaktor *= MWert.WheelFaktor; //vergrößern bzw. hereinzoomen
				}
				// The shader factor must follow AktFaktor before the redraw, or the picture would
				// not change.
				MWert.Shader_Faktor = MWert.AktFaktor;
				NeueMabroliWerte();
				NeuZeichnen(FfBmp, false, true);
			}
		}

		/// <summary>
		/// Lädt AlleZa Versionsdaten
		/// </summary>
		/// <returns>"True", wenn Daten geladen wurden. Sonst "false".</returns>
		private bool VersionsdatenLaden()
		{
			if (!bdxForm)
			{
				return false;
			}
			dxForm.Hide();
			bool ok = true;
			// With no remembered folder, the dialogs start in the program folder.
			if (MbSPfad == "")
			{
				MbSPfad = System.Windows.Forms.Application.StartupPath;
			}
			System.Windows.Forms.OpenFileDialog f = new OpenFileDialog();
			f.Title = "AlleZa Versionsdaten laden";
			f.InitialDirectory = MbSPfad;
			// The suggested name is the current base name with the suffix of this file type.
			f.FileName = MbSDateinameOhneSuffix(MbSDateiname) + MbSVersionSuffix;
			f.Filter = MbSVersionFilter;
			if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				FileStream fs = null;
				try
				{
					fs = new FileStream(f.FileName, FileMode.Open);
					BinaryFormatter bf = new BinaryFormatter();
					bf.Binder = new VersionsdatenBinder();
					// Each Deserialize call reads the next object in the stream, so this sequence
					// must match the order used when saving. Reordering, inserting or removing a
					// line shifts every later value, and a mismatch makes the cast throw.
					ShaderWerteVersion[0].MaxIterations = (float)bf.Deserialize(fs);
					ShaderWerteVersion[0].RenderWidth = (int)bf.Deserialize(fs);
					ShaderWerteVersion[0].RenderHeight = (int)bf.Deserialize(fs);
					ShaderWerteVersion[0].Faktor = (float)bf.Deserialize(fs);
					ShaderWerteVersion[0].VersatzX = (float)bf.Deserialize(fs);
					ShaderWerteVersion[0].VersatzY = (float)bf.Deserialize(fs);
					ShaderWerteVersion[0].Julia = (bool)bf.Deserialize(fs);
					ShaderWerteVersion[0].JuliaKonstanteX = (float)bf.Deserialize(fs);
					ShaderWerteVersion[0].JuliaKonstanteY = (float)bf.Deserialize(fs);
					ShaderWerteVersion[0].Exponent = (float)bf.Deserialize(fs);
					ShaderWerteVersion[0].FormelNr = (int)bf.Deserialize(fs);
					ShaderWerteVersion[0].Kerngrenze = (float)bf.Deserialize(fs);
					ShaderWerteVersion[0].Iterationen = (int)bf.Deserialize(fs);
					ShaderWerteVersion[0].Randfarben = (int)bf.Deserialize(fs);
					ShaderWerteVersion[0].Kernfarben = (int)bf.Deserialize(fs);
					ShaderWerteVersion[0].RandfarbeSW = (bool)bf.Deserialize(fs);
					ShaderWerteVersion[0].RandfarbeInv = (bool)bf.Deserialize(fs);
					ShaderWerteVersion[0].KernfarbeSW = (bool)bf.Deserialize(fs);
					ShaderWerteVersion[0].KernfarbeInv = (bool)bf.Deserialize(fs);
					ShaderWerteVersion[0].TexturNummer = (int)bf.Deserialize(fs);
					ShaderWerteVersion[0].Textur = (Bitmap)bf.Deserialize(fs);
					ShaderWerteVersion[0].TexturTabW = (int[,])bf.Deserialize(fs);
					// The last five values are optional. A file that ends after TexturTabW throws
					// here, and the message is shown. The values already read are kept, and the
					// remaining fields keep whatever they held before.
					try
					{
						ShaderWerteVersion[0].Drehwinkel = (float)bf.Deserialize(fs);
						ShaderWerteVersion[0].Randfaktor = (float)bf.Deserialize(fs);
						ShaderWerteVersion[0].Grenzfaktor = (float)bf.Deserialize(fs);
						ShaderWerteVersion[0].YFaktor = (float)bf.Deserialize(fs);
						ShaderWerteVersion[0].ZTerm = (float)bf.Deserialize(fs);
					}
					catch
					{
						MessageBox.Show("Alte Dateiversion!\r\nDrehwinkel, Randfaktor\r\nund/oder Grenzfaktor\r\nund/oder YFaktor, ZTerm\r\nwaren nicht gespeichert!", "Versionsdaten laden", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					fs.Close();
					MbSPfad = Path.GetDirectoryName(f.FileName);
					MbSDateiname = Path.GetFileName(f.FileName);
				}
				catch
				{
					// A failed read adds no version: what reached ShaderWerteVersion[0] before the
					// error is overwritten below with the current values.
					ok = false;
					if (fs != null) fs.Close();
					MessageBox.Show("Fehler!\r\nVersionsdaten konnten\r\nnicht geladen werden!", "Versionsdaten laden", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			else
			{
				ok = false;
			}
			// This runs only when a file was chosen. The order matters: the version is stored
			// first, then copied into the variables, then into the controls, then into the shader.
			if (ok)
			{
				MerkeNeueBildVersion();
				SetzeBildversionInVariablen(BildVersionLetzte);
				SetzeVariablenInControls();
				SetzeShaderWerte();
			}

			dxForm.Show();
			// Calculation values are stored before and after UpdateWorld, with slot 0 before and
			// slot 1 after. This also happens when the dialog was cancelled.
			MerkeShaderBerechnungswerte(0, FfBmp);
			UpdateWorld(FfBmp, false);
			MerkeShaderBerechnungswerte(1, FfBmp);
			ZeigeStatus();
			Activate();
			return ok;
		}

		/// <summary>
		/// Lädt AlleZa Fraktalkoordinaten
		/// </summary>
		/// <returns>"True", wenn Koordinaten geladen wurden. Sonst "false".</returns>
		private bool KoordinatenLaden()
		{
			bool ok = true;
			string clip = "";
			if (MbSPfad == "")
			{
				MbSPfad = System.Windows.Forms.Application.StartupPath;
			}
			System.Windows.Forms.OpenFileDialog f = new OpenFileDialog();
			f.Title = "AlleZa  Koordinaten laden";
			f.InitialDirectory = MbSPfad;
			f.FileName = MbSDateinameOhneSuffix(MbSDateiname) + MbSDatenSuffix;
			f.Filter = MbSDatenFilter;
			if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				try
				{
					StreamReader sr = new StreamReader(f.FileName);
					clip = sr.ReadToEnd();
					sr.Close();
					MbSPfad = Path.GetDirectoryName(f.FileName);
					MbSDateiname = Path.GetFileName(f.FileName);
					ok = DatenAusUebergabetext(clip);
				}
				catch
				{
					// A value the controls cannot take ends the load here; drawing goes on.
					okNeuzeichnen = true;
					MessageBox.Show("Fehler!\r\nKoordinaten konnten\r\nnicht geladen werden!", "Koordinaten laden", MessageBoxButtons.OK, MessageBoxIcon.Error);
					ok = false;
				}
			}
			else
			{
				ok = false;
			}
			return ok;
		}

		/// <summary>
		/// Lädt 128*128 Farbtext in Bitmap Farben.
		/// </summary>
		private bool FarbenLaden(int TexturNr)
		{
			bool ok = true;
			if (MbSPfad == "")
			{
				MbSPfad = System.Windows.Forms.Application.StartupPath;
			}
			System.Windows.Forms.OpenFileDialog f = new OpenFileDialog();
			f.Title = "AlleZa   Textur laden";
			f.InitialDirectory = MbSPfad;
			f.FileName = MbSDateinameOhneSuffix(MbSDateiname) + MbSTexturSuffix;
			f.Filter = MbSTexturFilter;
			if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				try
				{
					Bitmap tFile = (Bitmap)Image.FromFile(f.FileName);
					// Only images of exactly ciFF by ciFF pixels replace the texture. Other sizes
					// are ignored without a message, but the path is still remembered and the
					// picture is redrawn.
					if (tFile.Width==ciFF && tFile.Height==ciFF)
					{
						RKTextur[TexturNr].FarbBitmap = tFile;
					}
					else
					{
						tFile.Dispose();
					}
					MbSPfad = Path.GetDirectoryName(f.FileName);
					MbSDateiname = Path.GetFileName(f.FileName);
					FarbfeldZeigen();
					FarbfeldWechseln(TexturNr);
					NeuZeichnen(FfBmp, !bdxForm, true);
				}
				catch
				{
					MessageBox.Show("Fehler!\r\nTextur konnte\r\nnicht geladen werden!", "Textur laden", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			else
			{
				ok = false;
			}
			return ok;
		}

		/// <summary>
		/// Fügt aktuelle Daten in Strings zusammen für den Export in die Zwischenablage.
		/// </summary>
		private void DatenInUebergabeText()
		{
			Startzeit = System.DateTime.Now;
			UeText = "";
			UeText += UeDaten[0] + nZ; //Daten Kopf
			UeText += UeDaten[1] + "2.00" + nZ; //AlleZa Version
			UeText += UeDaten[2] + nZ; //"------"
			UeText += UeDaten[3] + MbSDateiname + nZ; //Dateiname
			UeText += UeDaten[4] + Startzeit.ToShortDateString() + nZ; //Datum
			UeText += UeDaten[5] + Startzeit.ToShortTimeString() + nZ; //Uhrzeit
			UeText += UeDaten[6] + nZ; //"-----"

			// The formula number is written one higher than FormelNr, so the text shows 1 for
			// FormelNr 0.
			UeText += UeDaten[7] + (ShaderWerteVersion[0].FormelNr + 1).ToString() + nZ; //Formelnr
			UeText += UeDaten[8] + ShaderWerteVersion[0].Iterationen.ToString() + nZ;
			UeText += UeDaten[9] + ShaderWerteVersion[0].Kerngrenze.ToString() + nZ;
			UeText += UeDaten[10] + string.Format("{0,18:F10}", ShaderWerteVersion[0].Exponent) + nZ;
			UeText += UeDaten[11] + string.Format("{0,18:F10}", ShaderWerteVersion[0].VersatzX) + nZ;
			UeText += UeDaten[12] + string.Format("{0,18:F10}", ShaderWerteVersion[0].VersatzY) + nZ;
			UeText += UeDaten[13] + string.Format("{0,18:F10}", MWert.MabroliFaktor) + nZ;
			UeText += UeDaten[14] + ShaderWerteVersion[0].Julia.ToString() + nZ;
			UeText += UeDaten[15] + string.Format("{0,18:F10}", ShaderWerteVersion[0].JuliaKonstanteX) + nZ;
			UeText += UeDaten[16] + string.Format("{0,18:F10}", ShaderWerteVersion[0].JuliaKonstanteY) + nZ;

			UeText += UeDaten[17] + ShaderWerteVersion[0].MaxIterations.ToString() + nZ;
			UeText += UeDaten[18] + ShaderWerteVersion[0].RenderWidth.ToString() + nZ;
			UeText += UeDaten[19] + ShaderWerteVersion[0].RenderHeight.ToString() + nZ;
			UeText += UeDaten[20] + ShaderWerteVersion[0].Randfarben.ToString() + nZ;
			UeText += UeDaten[21] + ShaderWerteVersion[0].Kernfarben.ToString() + nZ;
			UeText += UeDaten[22] + ShaderWerteVersion[0].RandfarbeSW.ToString() + nZ;
			UeText += UeDaten[23] + ShaderWerteVersion[0].RandfarbeInv.ToString() + nZ;
			UeText += UeDaten[24] + ShaderWerteVersion[0].KernfarbeSW.ToString() + nZ;
			UeText += UeDaten[25] + ShaderWerteVersion[0].KernfarbeInv.ToString() + nZ;
			UeText += UeDaten[26] + ShaderWerteVersion[0].TexturNummer.ToString() + nZ;

			UeText += UeDaten[27] + string.Format("{0,18:F10}", ShaderWerteVersion[0].Drehwinkel) + nZ;
			UeText += UeDaten[28] + string.Format("{0,18:F10}", ShaderWerteVersion[0].Randfaktor) + nZ;
			UeText += UeDaten[29] + string.Format("{0,18:F10}", ShaderWerteVersion[0].Grenzfaktor) + nZ;
			UeText += UeDaten[30] + string.Format("{0,18:F10}", ShaderWerteVersion[0].YFaktor) + nZ;
			UeText += UeDaten[31] + string.Format("{0,18:F10}", ShaderWerteVersion[0].ZTerm) + nZ;

			UeText += UeDaten[32] + nZ; //Daten Ende

		}

		///<summary>Ordnet die übergebenen Daten den Formwerten zu. Aktualisiert die Control-Werte auf dem Form.</summary>
		///<returns>Gibt "true" zurück, wenn die übergebenen Daten diesem Programm bekannt sind.</returns>

		private bool DatenAusUebergabetext(string clip)
		{
			bool ok = true;

			//Übergabetext auflösen
			string s = clip; //Übergabetext
			// Lines are split on '\n' only, so with CRLF text each line keeps a trailing '\r'.
			string[] ss = s.Split('\n');

			//Datenkopfkennung prüfen. Erst testen, dann zuweisen!
			if (ss[0].IndexOf("[AlleZa]") < 0)
			{
				ok = false;
			}
			if (ok)
			{
				int i = -1; //Test-Stringindex
				int l = ss.Length;
				okNeuzeichnen = false; //Zeit beim Laden möglichst gering halten.

				// Each line is read only if it exists and carries its expected label. Missing or
				// foreign lines leave the current value unchanged, so shorter texts load
				// partially.
				if (l > 7)
				{
					i = ss[7].IndexOf(UeDaten[7]);
					if (i >= 0)
					{
						// The value is taken as starting 16 characters after the start of the
						// label. Labels in UeDaten[7..31] must therefore take up exactly that
						// width, as written by DatenInUebergabeText.
						nUDFormel.Value = Convert.ToDecimal(ss[7].Substring(i + 16));
					}
				}
				if (l > 8)
				{
					i = ss[8].IndexOf(UeDaten[8]);
					if (i >= 0)
					{
						MWert.Iterationen = Convert.ToInt32(ss[8].Substring(i + 16));
						nUDOptionenIterationen.Value = Convert.ToDecimal(ss[8].Substring(i + 16));
					}
				}
				if (l > 9)
				{
					i = ss[9].IndexOf(UeDaten[9]);
					if (i >= 0)
					{
						MWert.Kerngrenze = Convert.ToSingle(ss[9].Substring(i + 16));
						nUDOptionenKerngrenze.Value = Convert.ToDecimal(ss[9].Substring(i + 16));
					}
				}
				if (l > 10)
				{
					i = ss[10].IndexOf(UeDaten[10]);
					if (i >= 0)
					{
						nUDFormelExponent.Value = Convert.ToDecimal(ss[10].Substring(i + 16));
					}
				}
				if (l > 11)
				{
					i = ss[11].IndexOf(UeDaten[11]);
					if (i >= 0)
					{
						MWert.AktZentrum.X = Convert.ToSingle(ss[11].Substring(i + 16));
					}
				}
				if (l > 12)
				{
					i = ss[12].IndexOf(UeDaten[12]);
					if (i >= 0)
					{
						MWert.AktZentrum.Y = Convert.ToSingle(ss[12].Substring(i + 16));
					}
				}
				if (l > 13)
				{
					i = ss[13].IndexOf(UeDaten[13]);
					if (i >= 0)
					{
						MWert.MabroliFaktor = Convert.ToSingle(ss[13].Substring(i + 16));
						MWert.AktFaktor = MWert.UrFaktor / MWert.MabroliFaktor;
					}
				}
				if (l > 14)
				{
					i = ss[14].IndexOf(UeDaten[14]);
					if (i >= 0)
					{
						// Any occurrence of "True" after the label start checks the box; anything
						// else clears it.
						okAlteVersion = true;
						chkBJulia.Checked = ss[14].IndexOf("True", i + 16) < 0 ? false : true;
						okAlteVersion = false;
						MWert.bJulia = chkBJulia.Checked;
					}
				}
				if (l > 15)
				{
					i = ss[15].IndexOf(UeDaten[15]);
					if (i >= 0)
					{
						// The track bar holds the constant times 10000, for example 0.25 becomes
						// 2500. The cast truncates toward zero, so digits beyond the fourth
						// decimal place are lost.
						trBJuliaX.Value = (int)(Convert.ToSingle(ss[15].Substring(i + 16)) * 10000);
					}
				}
				if (l > 16)
				{
					i = ss[16].IndexOf(UeDaten[16]);
					if (i >= 0)
					{
						trBJuliaY.Value = (int)(Convert.ToSingle(ss[16].Substring(i + 16)) * 10000);
						chkBOptionenDrehungRechneDirekt.Checked = false;
					}
				}
				// Lines 17 to 26 are written by DatenInUebergabeText but are not read back here.
				if (l > 27)
				{
					i = ss[27].IndexOf(UeDaten[27]);
					if (i >= 0)
					{
						MWert.AlphaZ = Convert.ToSingle(ss[27].Substring(i + 16));
						// The angle is clamped to plus or minus 3.14159265 before it is converted
						// to degrees for the control.
						if (MWert.AlphaZ > 3.14159265F)
						{
							MWert.AlphaZ = 3.14159265F;
						}
						if (MWert.AlphaZ < -3.14159265F)
						{
							MWert.AlphaZ = -3.14159265F;
						}
						// Converts radians to degrees, for example 1.5707963 gives 90. The extra
						// 0.001 keeps float rounding from showing a value just below the whole
						// number, such as 89.9999.
						nUDOptionenDrehungAlphaZ.Value = (decimal)(MWert.AlphaZ / System.Math.PI * 180 + 0.001F);
					}
				}
				if (l > 28)
				{
					i = ss[28].IndexOf(UeDaten[28]);
					if (i >= 0)
					{
						MWert.Randfaktor = Convert.ToSingle(ss[28].Substring(i + 16));
						// Values are clamped to the control's own range, because setting Value
						// outside Minimum and Maximum throws.
						if (MWert.Randfaktor < (float)nUDOptionenRandfaktor.Minimum)
						{
							MWert.Randfaktor = (float)nUDOptionenRandfaktor.Minimum;
						}
						if (MWert.Randfaktor > (float)nUDOptionenRandfaktor.Maximum)
						{
							MWert.Randfaktor = (float)nUDOptionenRandfaktor.Maximum;
						}
						nUDOptionenRandfaktor.Value = (decimal)MWert.Randfaktor;
					}
				}
				if (l > 29)
				{
					i = ss[29].IndexOf(UeDaten[29]);
					if (i >= 0)
					{
						MWert.Grenzfaktor = Convert.ToSingle(ss[29].Substring(i + 16));
						if (MWert.Grenzfaktor < (float)nUDOptionenGrenzfaktor.Minimum)
						{
							MWert.Grenzfaktor = (float)nUDOptionenGrenzfaktor.Minimum;
						}
						if (MWert.Grenzfaktor > (float)nUDOptionenGrenzfaktor.Maximum)
						{
							MWert.Grenzfaktor = (float)nUDOptionenGrenzfaktor.Maximum;
						}
						nUDOptionenGrenzfaktor.Value = (decimal)MWert.Grenzfaktor;
					}
				}
				if (l > 30)
				{
					i = ss[30].IndexOf(UeDaten[30]);
					if (i >= 0)
					{
						MWert.YFaktor = Convert.ToSingle(ss[30].Substring(i + 16));
						if (MWert.YFaktor < (float)nUDOptionenYFaktor.Minimum)
						{
							MWert.YFaktor = (float)nUDOptionenYFaktor.Minimum;
						}
						if (MWert.YFaktor > (float)nUDOptionenYFaktor.Maximum)
						{
							MWert.YFaktor = (float)nUDOptionenYFaktor.Maximum;
						}
						nUDOptionenYFaktor.Value = (decimal)MWert.YFaktor;
					}
				}
				if (l > 31)
				{
					i = ss[31].IndexOf(UeDaten[31]);
					if (i >= 0)
					{
						MWert.ZTerm = Convert.ToSingle(ss[31].Substring(i + 16));
						if (MWert.ZTerm < (float)nUDOptionenZTerm.Minimum)
						{
							MWert.ZTerm = (float)nUDOptionenZTerm.Minimum;
						}
						if (MWert.ZTerm > (float)nUDOptionenZTerm.Maximum)
						{
							MWert.ZTerm = (float)nUDOptionenZTerm.Maximum;
						}
						nUDOptionenZTerm.Value = (decimal)MWert.ZTerm;
					}
				}
				okNeuzeichnen = true;
				ZeigeKoordinatenWerte();
			}
			return ok;
		}

		/// <summary>
		/// Relative Pfad- und Dateiname, oder nur relativer Dateiname, oder nur Dateiname.
		/// </summary>
		///<param name="Modus">0-2=getrennte Bilder. 3-5=Farbstufenbilder. 6=Daten. 7=Textur. 8=Version.</param>
		///<param name="okPfad">true: kompletter relativer Pfad mit Dateiname.</param>
		///<param name="okInkrementNr">true: DateiNr bzw. bei Version VersionNr incrementieren.</param>
		///<returns>Dateiname mit Pfad oder ohne Pfad, je nach Wunsch.</returns>

		private string BildeDateinamen(int Modus, bool okPfad, bool okInkrementNr)
		{
			Startzeit = System.DateTime.Now;
			// The date part is a two-digit year followed by a two-digit month and a two-digit day.
			MbSDateiDatum = Startzeit.Year.ToString().Substring(2, 2)
				+ Startzeit.Month.ToString().PadLeft(2, '0')
				+ Startzeit.Day.ToString().PadLeft(2, '0');
			// Version names (Modus 8) leave the file number unchanged; they count with
			// nMbSVersionNr instead.
			if (okInkrementNr && Modus < 8)
			{
				nMbSDateiNr++;
			}
			// The number is padded to three digits, for example 7 becomes "007". Numbers above 999
			// simply grow longer.
			MbSDateiNr = nMbSDateiNr.ToString().PadLeft(3, '0');

			string s = MbSDateiPraefix + MbSDateiDatum;
			// Version names carry no file number, only the version number added in case 8.
			if (Modus < 8)
			{
				s += "_" + MbSDateiNr;
			}

			// A Modus above 8 adds no suffix and no extension.
			switch (Modus)
			{
				case 0:
					s += MbSBildSuffix;
					s += MbSBldTIFErw;
					break;
				case 1:
					s += MbSBildSuffix;
					s += MbSBldJPGErw;
					break;
				case 2:
					s += MbSBildSuffix;
					s += MbSBldPNGErw;
					break;
				case 3:
					s += MbSFarbstufenSuffix;
					s += MbSBldTIFErw;
					break;
				case 4:
					s += MbSFarbstufenSuffix;
					s += MbSBldJPGErw;
					break;
				case 5:
					s += MbSFarbstufenSuffix;
					s += MbSBldPNGErw;
					break;
				case 6:
					s += MbSDatenSuffix;
					s += MbSDatenErw;
					break;
				case 7:
					s += MbSTexturSuffix + FfBmp;	// as Speichern writes it: _Txt<n>.png
					s += MbSTexturErw;
					break;
				case 8:
					if (okInkrementNr)
					{
						nMbSVersionNr++;
					}
					MbSVersionNr = nMbSVersionNr.ToString().PadLeft(3, '0');
					s += "_" + MbSVersionNr + MbSVersionSuffix + "D";
					s += MbSVersionErw;
					break;
			}
			if (okPfad)
			{
				s = MbSPfad + Path.DirectorySeparatorChar + s;
			}
			return s;
		}

		///<summary>Prüft, ob ein AlleZa-Dateiname mit aktueller Nummer im AlleZa-Verzeichnis existiert.</summary>
		///<param name="Modus">0= Bild-, Daten- und Textur-Dateien, sonst Versionsdatei.</param>
		///<returns>Gibt "true" zurück, wenn eine dieser Dateien existiert.</returns>

		private bool MbSDateiExistiert(int Modus)
		{
			bool ok = false;
			if (Modus == 0)
			{ //Test getrennte Bilder und Farbstufenbilder als TIF, JPG, PNG sowie Daten- und Textur-Datei.
				// Modes 0 to 7 cover every file type except the version file. Passing false keeps
				// the check from advancing the number.
				for (int j = 0; j < 8; j++)
				{
					ok = File.Exists(BildeDateinamen(j, true, false));
					if (ok)
					{ //Abbruch-Schleife, wenn Datei existiert.
						break;
					}
				}
			}
			else
			{ //Für Versionsdatei
				ok = File.Exists(BildeDateinamen(8, true, false));
			}
			return ok;
		}

		///<summary>Schneidet von übergebenem Dateinamen die Erweiterung und den AlleZa-Dateisuffix ab. Für das Laden der Dateien.</summary>
		///<param name="Dateiname">Dateiname.</param>
		///<returns>Den AlleZa-Dateinamen ohne Erweiterung und ohne Suffix. Sonst den Dateinamen ohne Erweiterung.</returns>

		private string MbSDateinameOhneSuffix(string Dateiname)
		{
			int ind;
			//Erweiterung entfernen, falls vorhanden.
			ind = Dateiname.LastIndexOf('.');
			// With ind > 0, a name that starts with a dot keeps its whole text.
			if (ind > 0)
			{
				Dateiname = Dateiname.Substring(0, ind);
			}

			//Präfix prüfen.
			ind = Dateiname.IndexOf(MbSDateiPraefix);
			if (ind < 0)
			{ //Abbruch: Name weicht vom Namensstandard ab. Keine weitere Analyse möglich.
				return Dateiname;
			}

			//Test alle Suffixe.
			ind = Dateiname.IndexOf(MbSBildSuffix);
			if (ind >= 0)
			{ //Dateiname ohne Ende und ohne Suffix
				return Dateiname.Substring(0,ind);
			}
			ind = Dateiname.IndexOf(MbSFarbstufenSuffix);
			if (ind >= 0)
			{ //Dateiname ohne Ende und ohne Suffix
				return Dateiname.Substring(0, ind);
			}
			ind = Dateiname.IndexOf(MbSDatenSuffix);
			if (ind >= 0)
			{ //Dateiname ohne Ende und ohne Suffix
				return Dateiname.Substring(0, ind);
			}
			ind = Dateiname.IndexOf(MbSTexturSuffix);
			if (ind >= 0)
			{ //Dateiname ohne Ende und ohne Suffix
				return Dateiname.Substring(0, ind);
			}
			ind = Dateiname.IndexOf(MbSVersionSuffix);
			if (ind >= 0)
			{ //Dateiname ohne Ende und ohne Suffix
				return Dateiname.Substring(0, ind);
			}

			//Wenn alles durchlaufen ist, ist der Name trotzdem nicht erkannt worden.
			return Dateiname;
		}
	}

}
