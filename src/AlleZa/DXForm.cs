/*
 * Turns mouse and keyboard input on a fixed-size canvas window into view changes on the owning
 * MainForm and the shared MWert values. A plain left drag draws a rubber band that can then be
 * moved or widened at its right edge, and a plain right click zooms into it. Ctrl+left click
 * recentres on the clicked point, while Shift+left drag draws a shift vector that Shift+right
 * click applies. In Julia mode a right drag nudges the Julia constant, and a right click without a
 * band toggles the Julia checkbox. Overlays are XOR-drawn, so each draw must be repeated with
 * identical geometry to erase it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace AlleZa
{
	/// <summary>
	/// Zusammenfassung für DXForm.
	/// </summary>
	public class DXForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Width in pixels that a band's absolute width must exceed to be kept on MouseUp and to
		/// get a centre cross.
		/// </summary>
		private const Int32 cRubberbandMin = 10;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Owning window; handlers dereference it without null checks, so it must be set before any
		/// input arrives.
		/// </summary>
		public MainForm MF;

		/// <summary>
		/// Rubber band in screen coordinates, matching Control.MousePosition and ControlPaint;
		/// width and height may be negative until MouseUp normalises them.
		/// </summary>
		private System.Drawing.Rectangle raRubberBand;
		/// <summary>
		/// Shift vector: Location is the start and Size the displacement, so Right/Bottom is the
		/// end point.
		/// </summary>
		private System.Drawing.Rectangle raVerschiebung;
		/// <summary>
		/// Only Location is used, holding the previous mouse position so each MouseMove shifts the
		/// band by just the latest step.
		/// </summary>
		private System.Drawing.Rectangle raSchiebung;

		/// <summary>
		/// True while a shift vector is drawn on screen and must be XOR-erased before anything new
		/// is drawn.
		/// </summary>
		private Boolean okVerschiebevektor;
		/// <summary>
		/// A finished band of valid width exists.
		/// </summary>
		private Boolean okRubberBand;
		/// <summary>
		/// The left press landed inside the band, so dragging moves it.
		/// </summary>
		private Boolean okSchiebeRubberBand;
		/// <summary>
		/// Pointer hovers over the band's right 5 pixels, so a left drag resizes instead of moving.
		/// </summary>
		private Boolean okRechterRandRubberBand;
		/// <summary>
		/// A new band is being drawn from its press point.
		/// </summary>
		private Boolean okMacheRubberBand;
		/// <summary>
		/// The last plain left press was inside the existing band.
		/// </summary>
		private Boolean okInnerhalbRubberBand;
		/// <summary>
		/// Right drag in Julia mode changed position; MouseUp uses it to tell a click from a drag.
		/// </summary>
		private Boolean okMouseMoved;
		/// <summary>
		/// The last right press consumed the band for zooming, so the matching MouseUp must not
		/// toggle Julia mode.
		/// </summary>
		private Boolean okLoeschteRubberband;


		/// <summary>
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if ( disposing && (components != null) ) components.Dispose();
			base.Dispose(disposing);
		}

		#region Vom Windows Form-Designer generierter Code

		/// <summary>
		/// Designer-UnterstÃ¼tzung - Ã¤ndern Sie den Code in dieser Methode nicht.
		/// mit dem Code-Editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.ClientSize = new System.Drawing.Size(800, 800);
			this.ControlBox = false;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(3000, 3000);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(50, 50);
			this.Name = "DXForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "AlleZa      Leinwand";
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.DXForm_MouseUp);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DXForm_MouseDown);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DXForm_MouseMove);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.DXForm_MouseWheel);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DXForm_KeyDown);
			this.ResumeLayout(false);

		}
		#endregion

		Rectangle raLeer = new Rectangle(0, 0, 0, 0);

		/// <summary>
		/// Stores the owner and starts with all three rectangles empty.
		/// </summary>
		public DXForm(MainForm parent)
		{
			//
			// Erforderlich fÃ¼r die Windows Form-Designerunterstützung
			//
			InitializeComponent();


			MF = parent;
			raRubberBand = raLeer;
			raVerschiebung = raLeer;
			raSchiebung = raLeer;
		}

		/// <summary>
		/// Activates MainForm first so SendKeys delivers the listed keys to it.
		/// </summary>
		private void DXForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			MF.Activate();
			MF.Update();

			switch (e.KeyCode)
			{
				case Keys.Escape:
					SendKeys.Send("{ESC}");
					break;
				case Keys.F2:
					SendKeys.Send("{F2}");
					break;
				case Keys.F3:
					SendKeys.Send("{F3}");
					break;
				case Keys.F4:
					SendKeys.Send("{F4}");
					break;
				case Keys.F5:
					SendKeys.Send("{F5}");
					break;
				case Keys.F6:
					SendKeys.Send("{F6}");
					break;
				case Keys.F7:
					SendKeys.Send("{F7}");
					break;
				case Keys.F8:
					SendKeys.Send("{F8}");
					break;
				case Keys.F9:
					SendKeys.Send("{F9}");
					break;
				case Keys.F10:
					SendKeys.Send("{F10}");
					break;

				case Keys.Left:
					SendKeys.Send("{LEFT}");
					break;
				case Keys.Right:
					SendKeys.Send("{RIGHT}");
					break;
				case Keys.Up:
					SendKeys.Send("{UP}");
					break;
				case Keys.Down:
					SendKeys.Send("{DOWN}");
					break;


			}

			// Set for every key, so keys not listed are swallowed here.
			e.Handled = true;
		}

		private void DXForm_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			//Vor Beginn einer neuen Aktion zeichnet man den letzten verschiebungsvektor aus
			if (okVerschiebevektor)
			{
				// XOR-redraws the old vector to erase it.
				ZeichneVerschiebevektor();
				// Shift+right keeps the vector state because that click applies it further down.
				if (!(e.Button == MouseButtons.Right && Control.ModifierKeys == Keys.Shift))
				{
					okVerschiebevektor = false;
					raVerschiebung = raLeer;
				}
			}

			if (e.Button == MouseButtons.Left)
			{
				if (Control.ModifierKeys == Keys.None)
				{
					okInnerhalbRubberBand = false;

					//Rubberband bekommt sein Location zugewiesen
					if (!okRubberBand)
					{
						// Starts a new band at the press point; its size comes from MouseMove.
						raRubberBand.Location = Control.MousePosition;
						okMacheRubberBand = true;
					}
					//Rubberband wird verschoben
					else if (!raRubberBand.IsEmpty)
					{
						// Pressing outside an existing band only clears the inside flag, which
						// makes MouseUp discard the band.
						if (raRubberBand.Contains(Control.MousePosition))
						{
							okInnerhalbRubberBand = true;
							okSchiebeRubberBand = true;
							raSchiebung.Location = Control.MousePosition;
						}
						else
							okInnerhalbRubberBand = false;
					}
				}

				
				//Bild wird um den Vektor vom Mauspunkt zur Bildmitte verschoben
				if (Control.ModifierKeys == Keys.Control)
				{
					okVerschiebevektor = false;
					raVerschiebung = raLeer;
					
					raVerschiebung = this.ClientRectangle;
					// With an 800x800 client and a click at (500,300), Location is (400,400) and
					// Size (-100,100); FraktalVerschiebe then derives Mouse_Delta (100,-100), the
					// click's offset from the centre.
					raVerschiebung.Location = new Point(this.ClientRectangle.Width / 2, this.ClientRectangle.Height / 2);
					raVerschiebung.Size = new Size(raVerschiebung.Location.X - this.PointToClient(Control.MousePosition).X, raVerschiebung.Location.Y - this.PointToClient(Control.MousePosition).Y);
					okVerschiebevektor = true;

					if ((!raVerschiebung.IsEmpty) && (okVerschiebevektor))
					{
						FraktalVerschiebe();
						okVerschiebevektor = false;
						raVerschiebung = raLeer;
						okVerschiebevektor = false;
					}
				}
				
				// Startpunkt des Verschiebevektors wird gesetzt
				if (Control.ModifierKeys == Keys.Shift)
				{
					// Start point in screen coordinates; the vector becomes usable only once a
					// Shift drag sets okVerschiebevektor.
					okVerschiebevektor = false;
					raVerschiebung = raLeer;
					raVerschiebung.Location = Control.MousePosition;
				}
			}

			if (e.Button == MouseButtons.Right)
			{
				if (Control.ModifierKeys == Keys.None)
				{
					//Heranzoomen
					if (!raRubberBand.IsEmpty)
					{
						// Erases the band first; FraktalNeuerAusschnitt still reads raRubberBand,
						// so it is cleared only afterwards.
						ZeichneRubberBand();
						FraktalNeuerAusschnitt();

						raRubberBand = raLeer;
						raSchiebung = raLeer;
						okRubberBand = false;
						okMacheRubberBand = false;
						okSchiebeRubberBand = false;
						okInnerhalbRubberBand = false;
						okLoeschteRubberband = true;
					}
					else
					{
						okLoeschteRubberband = false;
						// No band and not in Julia mode: MWert.AktMausPosition becomes the Julia
						// constant.
						if (!MWert.bJulia)
						{
							MWert.AktJulia = MWert.AktMausPosition;
							MF.JuliaAktWerte();
						}
					}
				}

				//Verschiebung um Vektor wird ausgeführt
				if (Control.ModifierKeys == Keys.Shift)
				{
					if (!raVerschiebung.IsEmpty)
					{
						if (okVerschiebevektor)
						{
							FraktalVerschiebe();
							okVerschiebevektor = false;
							raVerschiebung = raLeer;
							okVerschiebevektor = false;
						}
					}
				}


				//Julia-Breitenverstellung von rechts herbei;s.DXFormMouseMoveRightJulia()
				if (MWert.bJulia)
				{
					// Arms Julia dragging; the start point is in client coordinates from
					// e.Location.
					MWert.okMouse_Right = true;

					MWert.Mouse_JuliaOrt1.X = e.Location.X;
					MWert.Mouse_JuliaOrt1.Y = e.Location.Y;
				}
			}
		}

		private void DXForm_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == MouseButtons.None)
			{
				//wenn die Maus ohne gedrückte MousBtns und ohne KeyModifier über dem RubberBand schwebt ...
				//... dann bitte am rechten Rand den SizeWE-Cursor an

				if (Control.ModifierKeys == Keys.None)
				{
					// Sonderfall: innerhalb des RubberBands (rechte Randlinie) 1) Zeichenmodus ändern(SizeWE)
					// 2) mit gedrückter linker Maustast breitne
					if (raRubberBand.IsEmpty == false)
					{
						// Band is normalised on MouseUp, so Right is its true right edge for this
						// 5-pixel hover test.
						if (raRubberBand.Contains(Control.MousePosition))	
						{
							Point PMaus = Control.MousePosition;
							if (PMaus.X >= (raRubberBand.Right - 5))
							{
								okRechterRandRubberBand = true;
								this.Cursor = Cursors.SizeWE;
							}
							else
							{
								okRechterRandRubberBand = false;
								this.Cursor = Cursors.Default;
							}

						}
						else
						{
							okRechterRandRubberBand = false;
							this.Cursor = Cursors.Default;
						}
					}

					//Koordinaten vom Mauszeiger holen und Ausgeben im Form1 (= MF)
					else
					{
						// Without a band, hover reports the client position to MainForm.
						Int32 aktmouseX = this.PointToClient(Control.MousePosition).X;
						Int32 aktmouseY = this.PointToClient(Control.MousePosition).Y;
						MF.ZeigeMausKoordinaten(aktmouseX, aktmouseY);
					} 
				}
			}

			//ErzĂ¤ugt das Rubberband oder schiebt es - bei gedrĂ¼ckt gehaltener LEFT-Taste desMouseBtns
			if ((e.Button & MouseButtons.Left) > 0)
			{
				// e.X/e.Y are client coordinates, so dragging outside the client area changes
				// nothing.
				if (this.ClientRectangle.Contains(new Point(e.X, e.Y)))
				{
					//erzeugen oder verändern vom Rubberband
					if (Control.ModifierKeys == Keys.None)
					{
						//Verschiebemodus des RubberBand ist aus, oder aber die rechte Ecke wird/wurde bewegt (s.o.)
						if ((okSchiebeRubberBand == false) || (okRechterRandRubberBand == true))
						{
							if ((okMacheRubberBand == true) || (okRechterRandRubberBand == true))
							{
								ZeichneRubberBand();
								// Left and top stay fixed and height follows the aspect ratio:
								// start (100,100), mouse (250,50), ratio 1.5 gives width 150,
								// height 100, then sign(-50) makes it -100 so the band extends
								// upward. Mouse level with the start gives height 0.
								raRubberBand.Width = Control.MousePosition.X - raRubberBand.Location.X;
								raRubberBand.Height = (Int32)System.Math.Abs(raRubberBand.Width / MWert.AktSeitenverhaeltnis);

								raRubberBand.Height = raRubberBand.Height * System.Math.Sign(Control.MousePosition.Y - raRubberBand.Location.Y);

								ZeichneRubberBand();
							}
						}
						//rubberband verschieben
						if ((okRubberBand == true) && (okSchiebeRubberBand == true) && (okInnerhalbRubberBand == true) && (okRechterRandRubberBand == false))
						{
							// Erase, shift by the step since the last event, then redraw.
							ZeichneRubberBand();

							Size Verschieber = new Size((Control.MousePosition.X - raSchiebung.Location.X), 
								(Control.MousePosition.Y - raSchiebung.Location.Y));
							raRubberBand.Location = raRubberBand.Location + Verschieber;
							raSchiebung.Location = Control.MousePosition;

							ZeichneRubberBand();
						}
					}

					
					//verschiebevektor zeichnen
					if (Control.ModifierKeys == Keys.Shift)
					{
						if (okVerschiebevektor)
						{
							// Erases the previous vector before its size changes.
							ZeichneVerschiebevektor();
						}

						raVerschiebung.Size = new Size((Control.MousePosition.X - raVerschiebung.Location.X), (Control.MousePosition.Y - raVerschiebung.Location.Y));

						ZeichneVerschiebevektor();
						okVerschiebevektor = true;
					}
				}
			}

			//Julia-Breitenverstellung (fĂ¼r die seltsamen Julia-Lapdowskys)
			//die MausposX1 wurde schon oben in DXForm_MouseDown ermittelt
			if ((e.Button == MouseButtons.Right) && (MWert.okMouse_Right) && (MWert.bJulia))
			{
				MWert.Mouse_JuliaOrt2.X = e.Location.X;
				MWert.Mouse_JuliaOrt2.Y = e.Location.Y;
				// Sets okMouseMoved on the first differing position and applies each step
				// immediately.
				if (MWert.Mouse_JuliaOrt1 != MWert.Mouse_JuliaOrt2) okMouseMoved = true;
				DXFormMouseMoveRightJulia();
			}
		}

		private void DXForm_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) > 0)
			{
				if (Control.ModifierKeys == Keys.None)
				{
					// Erase, flip negative extents so Location is the top-left corner, redraw: X
					// 300 with width -100 becomes X 200, width 100.
					ZeichneRubberBand();

					//Grössenkorrektur für das gezeichnete Rechteck
					if (!raRubberBand.IsEmpty)
					{
						if(raRubberBand.Width < 0)
						{
							raRubberBand.Width = raRubberBand.Width * -1;
							raRubberBand.X = raRubberBand.X - raRubberBand.Width;
						}
						if(raRubberBand.Height < 0)
						{
							raRubberBand.Height = raRubberBand.Height * -1;
							raRubberBand.Y = raRubberBand.Y - raRubberBand.Height;
						}

					}

					ZeichneRubberBand();

					//wenn ein gültiges Rechteck aufgezogen war, dann wird zu gelegener Zeit hineingezoomt
					Boolean Zwischen = System.Math.Abs(raRubberBand.Width) > cRubberbandMin;
					if (Zwischen)
					{
						if(raRubberBand.Width < 0)
						{
							ZeichneRubberBand();
							raRubberBand.Offset(raRubberBand.Width, raRubberBand.Height);
							raRubberBand.Width = raRubberBand.Width * -1;
							raRubberBand.Height = raRubberBand.Height * -1;
							ZeichneRubberBand();
						}
						okRubberBand = true;
					}
					// Also drops the band after a press that neither started nor grabbed one, such
					// as a click outside it.
					if (!Zwischen || (!okInnerhalbRubberBand && !okMacheRubberBand))
					{
						ZeichneRubberBand();
						raRubberBand = raLeer;
						okRubberBand = false;
					}

					if (raRubberBand.IsEmpty) okRubberBand = false;

					okMacheRubberBand = false;
					okSchiebeRubberBand = false;
					okInnerhalbRubberBand = false;
				}

			}
			//Julia-Konstanten-Setzung von rechts herbei;s.DXFormMouseMoveRightJulia()
			if ((e.Button == MouseButtons.Right) && (Control.ModifierKeys == Keys.None))
			{
				// In Julia mode a right click without dragging unchecks the Julia box and a drag
				// applies its last step; outside Julia mode a click checks it.
				if (!okLoeschteRubberband)
				{
					if (MWert.bJulia)
					{
						MWert.Mouse_JuliaOrt2.X = e.Location.X;
						MWert.Mouse_JuliaOrt2.Y = e.Location.Y;

						if (!okMouseMoved)
						{
							MF.chkBJulia.Checked = false;
						}
						else
						{
							DXFormMouseMoveRightJulia();
							okMouseMoved = false;
						}
					
					}
					else
					{
						if (!okMouseMoved) MF.chkBJulia.Checked = true;
					}
				}
				okLoeschteRubberband = false;
			}



			// Cleared for every button release.
			MWert.okMouse_Left = false;
			MWert.okMouse_Right = false;

			if (MWert.bJulia)
			{
				if (!MF.chkBJulia.Focused)
				{
					MF.chkBJulia.Focus();
				}
			}
			
			// Resets the resize cursor set during hover.
			this.Cursor = Cursors.Default;

		}

		#region weitere SachenxForm

		/// <summary>
		/// Converts the pixel shift into fractal units as a share of canvas size times AktFaktor,
		/// with Y also divided by the aspect ratio. It rotates the result by AlphaZ so it follows
		/// the rotated view, adds it to the centre, copies the centre to the shader and redraws.
		/// </summary>
		private void FraktalVerschiebe()
		{
			MWert.Mouse_Delta.X = raVerschiebung.Location.X - raVerschiebung.Right;
			MWert.Mouse_Delta.Y = raVerschiebung.Location.Y - raVerschiebung.Bottom;

			MF.StLMeldung.Text = "Meldung:  X=" + MWert.Mouse_Delta.X.ToString() + "  Y=" + MWert.Mouse_Delta.Y.ToString();

			float DX, DY;

			DX = (float)(MWert.Mouse_Delta.X / MWert.AktLeinwand.Width) * MWert.AktFaktor;
			DY = (float)((MWert.Mouse_Delta.Y / MWert.AktLeinwand.Height) * MWert.AktFaktor) / MWert.AktSeitenverhaeltnis;

			//Verschiebung A) um gedrehten Winkel verschieben B) dann das aktive Bildzentrum setzen
			Microsoft.DirectX.Vector2 VDV;
			VDV = DreheVerschiebeVektor(DX, DY, MWert.AlphaZ);
			MWert.AktZentrum.X += VDV.X;
			MWert.AktZentrum.Y += VDV.Y;

			//und abermals den Shader neu zeichnen
			MWert.Shader_Versatz.X = MWert.AktZentrum.X;
			MWert.Shader_Versatz.Y = MWert.AktZentrum.Y;
			MF.NeuZeichnen(MF.FfBmp, false, true);

			//im Listenfeld die neuen Bildparameter zeigen lassen
			MF.ZeigeKoordinatenWerte();
			MF.ZeigeStatus();

			okVerschiebevektor = false;
			MF.Activate();

		}

		/// <summary>
		/// Rotates (X,Y) about the Z axis by Winkel; w is 0 so no translation from the matrix can
		/// enter.
		/// </summary>
		public Microsoft.DirectX.Vector2 DreheVerschiebeVektor(float X, float Y, float Winkel)
		{
			Microsoft.DirectX.Vector4 Vd4 = new Microsoft.DirectX.Vector4(X, Y, 0f, 0f);
			Vd4.Transform(Microsoft.DirectX.Matrix.RotationZ(Winkel));
			Microsoft.DirectX.Vector2 Vd2 = new Microsoft.DirectX.Vector2(Vd4.X, Vd4.Y);

			return Vd2;

		}

		/// <summary>
		/// Zooms into the band. Its screen centre becomes a client offset from the canvas centre,
		/// which is converted and rotated like a shift. The zoom factor is then divided by canvas
		/// width over band width: an 800-pixel canvas with a 200-pixel band divides AktFaktor by 4.
		/// MainForm then updates with the new values.
		/// </summary>
		private void FraktalNeuerAusschnitt()
		{
			Point MausDelta;
			MausDelta = RechteckZentrum(raRubberBand);
			MausDelta = this.PointToClient(MausDelta);

			MWert.Mouse_Delta.X = MausDelta.X - MWert.AktLeinwand.Width / 2;
			MWert.Mouse_Delta.Y = MausDelta.Y - MWert.AktLeinwand.Height / 2;

			float DX, DY;

			DX = ((float)MWert.Mouse_Delta.X / (float)MWert.AktLeinwand.Width) * MWert.AktFaktor;
			DY = (((float)MWert.Mouse_Delta.Y / (float)MWert.AktLeinwand.Height)) * MWert.AktFaktor / MWert.AktSeitenverhaeltnis;
			
			//5. den Zoomfaktor ausrechnen anhand der neuen Breite => Faktor
			Microsoft.DirectX.Vector2 VDV;
			VDV = DreheVerschiebeVektor(DX, DY, MWert.AlphaZ);
			MWert.AktZentrum.X += VDV.X;
			MWert.AktZentrum.Y += VDV.Y;

			
			// A zero band width never reaches here, since only bands wider than cRubberbandMin are
			// kept.
			MWert.AktFaktor /= (float)MWert.AktLeinwand.Width / (float)raRubberBand.Width;

			//7. und abermals die Fraktal-Grafikkarte neu zeichnen
			MF.NeueMabroliWerte();

			MWert.Shader_Versatz.X = MWert.AktZentrum.X;
			MWert.Shader_Versatz.Y = MWert.AktZentrum.Y;


			MF.NeuZeichnen(MF.FfBmp, false, true);

			//im Listenfeld die neuen Bildparameter zeigen lassen
			MF.ZeigeKoordinatenWerte();
			MF.ZeigeStatus();

			okVerschiebevektor = false;
			MF.Activate();

		}


		#endregion
		#region JuliaBerechnung
		/// <summary>
		/// Applies the drag step since the last call to the Julia constant, scaled by canvas size,
		/// JuliaKonstMax and JuliaMausFaktor. Y is subtracted because screen Y grows downward. The
		/// result is clamped to [-2,2] and mirrored to the trackbars and the shader before
		/// redrawing.
		/// </summary>
		private void DXFormMouseMoveRightJulia()
		{
			MWert.Mouse_JuliaDelta.X = MWert.Mouse_JuliaOrt2.X - MWert.Mouse_JuliaOrt1.X;
			MWert.Mouse_JuliaDelta.Y = MWert.Mouse_JuliaOrt2.Y - MWert.Mouse_JuliaOrt1.Y;

			MWert.AktJulia.X += ((float)MWert.Mouse_JuliaDelta.X) / (float)MWert.AktLeinwand.Width * (float)MWert.JuliaKonstMax / MWert.JuliaMausFaktor;
			MWert.AktJulia.Y -= ((float)MWert.Mouse_JuliaDelta.Y) / (float)MWert.AktLeinwand.Height * (float)MWert.JuliaKonstMax / MWert.JuliaMausFaktor;

			if (MWert.AktJulia.X > 2f) MWert.AktJulia.X = 2f;
			if (MWert.AktJulia.X < -2f) MWert.AktJulia.X = -2f;
			if (MWert.AktJulia.Y > 2f) MWert.AktJulia.Y = 2f;
			if (MWert.AktJulia.Y < -2f) MWert.AktJulia.Y = -2f;


			// Kept false while the trackbars are set here and restored at the end.
			MF.bTrackBar = false;
			// Maps [-2,2] onto the trackbar range: with Maximum 1000, X 0.5 gives 250.
			MF.trBJuliaX.Value = (Int32)(MWert.AktJulia.X / 2f * MF.trBJuliaX.Maximum);
			MF.trBJuliaY.Value = (Int32)(MWert.AktJulia.Y / 2f * MF.trBJuliaY.Maximum);
			MWert.Shader_JuliaKonstante.X = MWert.AktJulia.X;
			MWert.Shader_JuliaKonstante.Y = MWert.AktJulia.Y;

			MF.NeuZeichnen(MF.FfBmp, false, true);

			// The end point becomes the new start, so the next move adds only its own step.
			MWert.Mouse_JuliaOrt1.X = MWert.Mouse_JuliaOrt2.X;
			MWert.Mouse_JuliaOrt1.Y = MWert.Mouse_JuliaOrt2.Y;

			MF.ZeigeKoordinatenWerte();
			MF.ZeigeStatus();

			MF.bTrackBar = true;
		}
		#endregion

		/// <summary>
		/// Moves focus to a MainForm button, then hands the wheel event to MainForm.
		/// </summary>
		private void DXForm_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MF.btnFormelBerechne.Focus();
			MF.Fractal_MouseWheel(e);
		}

		#region Zeichnung

		//RubberBand-Zeichnung
		private void ZeichneRubberBand()
		{
			// XOR drawing: a second call with the same rectangle erases the frame and cross. The
			// cross depends on width, so erase and draw must see the same size.
			ControlPaint.DrawReversibleFrame(raRubberBand, this.BackColor, FrameStyle.Dashed);

			if(System.Math.Abs(raRubberBand.Width) > cRubberbandMin)
			{
				Point EckPunkt;
				EckPunkt = RechteckZentrum(raRubberBand);

				Point VonPunkt = new Point(EckPunkt.X, EckPunkt.Y - 5);
				Point NachPunkt = new Point(EckPunkt.X, EckPunkt.Y + 5);
				ControlPaint.DrawReversibleLine(VonPunkt, NachPunkt, this.BackColor);

				VonPunkt = new Point(EckPunkt.X - 5, EckPunkt.Y);
				NachPunkt = new Point(EckPunkt.X + 5, EckPunkt.Y);
				ControlPaint.DrawReversibleLine(VonPunkt, NachPunkt, this.BackColor);
			 }
		}

		//Fadenkreuz

		public void ZeichneFadenkreuz()
		{
			Point FadenkreuzP;
			Point RechtsEnde;
			Point UntenEnde;
			Point LinksEnde;

			// Crosshair through the client centre, converted to screen coordinates for reversible
			// drawing; calling this again removes it.
			FadenkreuzP = new Point(0,(this.ClientSize.Height /2));
			RechtsEnde = new Point(this.ClientSize.Width, (this.ClientSize.Height /2));
			UntenEnde = new Point((this.ClientSize.Width /2), 0);
			LinksEnde = new Point((this.ClientSize.Width /2), this.ClientSize.Height);


			ControlPaint.DrawReversibleLine(this.PointToScreen(FadenkreuzP), this.PointToScreen(RechtsEnde), this.BackColor);
			ControlPaint.DrawReversibleLine(this.PointToScreen(UntenEnde), this.PointToScreen(LinksEnde), this.BackColor);
		} 


		private void ZeichneVerschiebevektor()
		{
			// Line from Location to Location plus Size.
			ControlPaint.DrawReversibleLine(new Point(raVerschiebung.X, raVerschiebung.Y), new Point(raVerschiebung.Right, raVerschiebung.Bottom), this.BackColor);
		}
		
		private Point RechteckZentrum(Rectangle RA)
		{
			// Integer halves truncate toward zero; (100,100,-50,30) gives (75,115), so negative
			// sizes also work.
			return new Point(RA.X + (RA.Width / 2), RA.Y + RA.Height / 2);
		}
		#endregion

	
	}
}
