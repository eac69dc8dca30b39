/*
 * Handles the colour panel: trackbars and numeric boxes set the selected index range of the edge
 * (Rand) or core (Kern) group in the current table RKTextur[FfBmp], and copy, paste, rotate and
 * gradient tools rewrite colours inside that range. While a trackbar is dragged, its handler only
 * mirrors values into the numeric boxes. The _Neu methods, run from the boxes and from trackbar
 * MouseUp, store the range, keep Von no larger than Bis, redraw through BitmapFarbenX and refresh
 * the labels. The shared okInterrupt flag is cleared while one control writes into its partner, so
 * the partner's handler returns at once instead of writing back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AlleZa
{
	public partial class MainForm : System.Windows.Forms.Form {

		/// <summary>
		/// Shows the new green upper bound. When it drops below the lower bound, the lower trackbar
		/// is pulled down to it; that assignment fires the lower handler, which then finds the pair
		/// equal and stops.
		/// </summary>
		private void trBZufallKernFarbeGruenBis_ValueChanged( object sender, EventArgs e ) {
			lblZufallKernFarbeGruenBis.Text = string.Format( "{0}" , trBZufallKernFarbeGruenBis.Value );

			if( trBZufallKernFarbeGruenVon.Value > trBZufallKernFarbeGruenBis.Value ) {
				trBZufallKernFarbeGruenVon.Value = trBZufallKernFarbeGruenBis.Value;
			}

		}

		/// <summary>
		/// Mirrors the green pair for blue: raising Von above Bis pushes Bis up, e.g. Von 120 with
		/// Bis 100 sets Bis to 120.
		/// </summary>
		private void trBZufallKernFarbeBlauVon_ValueChanged( object sender, EventArgs e ) {
			lblZufallKernFarbeBlauVon.Text = string.Format( "{0}" , trBZufallKernFarbeBlauVon.Value );

			if( trBZufallKernFarbeBlauVon.Value > trBZufallKernFarbeBlauBis.Value ) {
				trBZufallKernFarbeBlauBis.Value = trBZufallKernFarbeBlauVon.Value;
			}

		}

		/// <summary>
		/// Lowering Bis under Von pulls Von down with it, so the blue range never inverts.
		/// </summary>
		private void trBZufallKernFarbeBlauBis_ValueChanged( object sender, EventArgs e ) {
			lblZufallKernFarbeBlauBis.Text = string.Format( "{0}" , trBZufallKernFarbeBlauBis.Value );

			if( trBZufallKernFarbeBlauVon.Value > trBZufallKernFarbeBlauBis.Value ) {
				trBZufallKernFarbeBlauVon.Value = trBZufallKernFarbeBlauBis.Value;
			}

		}

		/// <summary>
		/// The Minus labels right-align in four columns, one wider than the three used by the Plus
		/// labels.
		/// </summary>
		private void trBZufallRandFarbeRotMinus_ValueChanged( object sender, EventArgs e ) {
			lblZufallRandFarbeRotMinus.Text = string.Format( "{0,4}" , trBZufallRandFarbeRotMinus.Value );
		}

		private void trBZufallRandFarbeRotPlus_ValueChanged( object sender, EventArgs e ) {
			lblZufallRandFarbeRotPlus.Text = string.Format( "{0,3}" , trBZufallRandFarbeRotPlus.Value );
		}

		private void trBZufallRandFarbeGruenMinus_ValueChanged( object sender, EventArgs e ) {
			lblZufallRandFarbeGruenMinus.Text = string.Format( "{0,4}" , trBZufallRandFarbeGruenMinus.Value );
		}

		private void trBZufallRandFarbeGruenPlus_ValueChanged( object sender, EventArgs e ) {
			lblZufallRandFarbeGruenPlus.Text = string.Format( "{0,3}" , trBZufallRandFarbeGruenPlus.Value );
		}

		private void trBZufallRandFarbeBlauMinus_ValueChanged( object sender, EventArgs e ) {
			lblZufallRandFarbeBlauMinus.Text = string.Format( "{0,4}" , trBZufallRandFarbeBlauMinus.Value );
		}

		private void trBZufallRandFarbeBlauPlus_ValueChanged( object sender, EventArgs e ) {
			lblZufallRandFarbeBlauPlus.Text = string.Format( "{0,3}" , trBZufallRandFarbeBlauPlus.Value );
		}

		private void trBZufallKernFarbeRotMinus_ValueChanged( object sender, EventArgs e ) {
			lblZufallKernFarbeRotMinus.Text = string.Format( "{0,4}" , trBZufallKernFarbeRotMinus.Value );
		}

		private void trBZufallKernFarbeRotPlus_ValueChanged( object sender, EventArgs e ) {
			lblZufallKernFarbeRotPlus.Text = string.Format( "{0,3}" , trBZufallKernFarbeRotPlus.Value );
		}

		private void trBZufallKernFarbeGruenMinus_ValueChanged( object sender, EventArgs e ) {
			lblZufallKernFarbeGruenMinus.Text = string.Format( "{0,4}" , trBZufallKernFarbeGruenMinus.Value );
		}

		private void trBZufallKernFarbeGruenPlus_ValueChanged( object sender, EventArgs e ) {
			lblZufallKernFarbeGruenPlus.Text = string.Format( "{0,3}" , trBZufallKernFarbeGruenPlus.Value );
		}

		private void trBZufallKernFarbeBlauMinus_ValueChanged( object sender, EventArgs e ) {
			lblZufallKernFarbeBlauMinus.Text = string.Format( "{0,4}" , trBZufallKernFarbeBlauMinus.Value );
		}

		private void trBZufallKernFarbeBlauPlus_ValueChanged( object sender, EventArgs e ) {
			lblZufallKernFarbeBlauPlus.Text = string.Format( "{0,3}" , trBZufallKernFarbeBlauPlus.Value );
		}

		private void nUDFarbeAuswahlRandVon_ValueChanged( object sender , EventArgs e ) {
			nUDFarbeAuswahlRandVon_Neu();
		}

		/// <summary>
		/// Stores the lower bound of the edge range from the numeric box in RKTextur[FfBmp], syncs
		/// both trackbars and redraws; it does nothing while the core page is selected.
		/// </summary>
		private void nUDFarbeAuswahlRandVon_Neu() {

			if( rdBKarteiFarbeKern.Checked )
				return;

			// Refreshes the selection labels first, so they are current even when the okInterrupt
			// check ends the call, as happens when a trackbar handler is the one writing into the
			// box.
			FarbeKopierenAuswahlNeu();
			if( !okInterrupt )
				return;

			// okInterrupt blocks the trackbar ValueChanged handlers, because they write back into
			// these numeric boxes. Every return below sets it true again.
			okInterrupt = false;

			// Equal values mean nothing to store, e.g. a MouseUp on a trackbar that did not move;
			// the flag is restored before leaving.
			if( RKTextur[FfBmp].RandAuswahlVon == ( int )nUDFarbeAuswahlRandVon.Value )
				{ okInterrupt = true; return; }

			RKTextur[FfBmp].RandAuswahlVon = ( int )nUDFarbeAuswahlRandVon.Value;
			// Keeps the stored pair ordered: a lower bound of 200 over an upper bound of 150 lifts
			// the upper bound to 200.
			if( RKTextur[FfBmp].RandAuswahlVon > RKTextur[FfBmp].RandAuswahlBis )
				RKTextur[FfBmp].RandAuswahlBis = RKTextur[FfBmp].RandAuswahlVon;

			// The trackbars are written while okInterrupt is false, so their ValueChanged handlers
			// return without writing back into the boxes.
			trBFarbeAuswahlRandVon.Value = RKTextur[FfBmp].RandAuswahlVon;
			trBFarbeAuswahlRandBis.Value = RKTextur[FfBmp].RandAuswahlBis;

			okInterrupt = true;

			// Redraws only after the flag is restored; the second label refresh shows the range
			// just stored.
			BitmapFarbenX( FfBmp , FfBmpRK );
			picBFractal.Invalidate();
			FarbeKopierenAuswahlNeu();


		}



		private void nUDFarbeAuswahlRandBis_ValueChanged( object sender , EventArgs e ) {
			nUDFarbeAuswahlRandBis_Neu();
		}

		/// <summary>
		/// Follows the same path as the lower bound, for the upper bound of the edge range.
		/// </summary>
		private void nUDFarbeAuswahlRandBis_Neu() {

			if( rdBKarteiFarbeKern.Checked )
				return;
			FarbeKopierenAuswahlNeu();
			if( !okInterrupt )
				return;

			okInterrupt = false;

			if( RKTextur[FfBmp].RandAuswahlBis == ( int )nUDFarbeAuswahlRandBis.Value )
				{ okInterrupt = true; return; }

			RKTextur[FfBmp].RandAuswahlBis = ( int )nUDFarbeAuswahlRandBis.Value;
			// If the new upper bound is below the lower one, the upper bound is set to the lower:
			// with Von 100 and a new Bis of 80, Bis becomes 100.
			if( RKTextur[FfBmp].RandAuswahlVon > RKTextur[FfBmp].RandAuswahlBis )
				RKTextur[FfBmp].RandAuswahlBis = RKTextur[FfBmp].RandAuswahlVon;

			trBFarbeAuswahlRandVon.Value = RKTextur[FfBmp].RandAuswahlVon;
			trBFarbeAuswahlRandBis.Value = RKTextur[FfBmp].RandAuswahlBis;

			okInterrupt = true;

			BitmapFarbenX( FfBmp , FfBmpRK );
			picBFractal.Invalidate();
			FarbeKopierenAuswahlNeu();
		}

		/// <summary>
		/// Switches the step of both edge numeric boxes between 1 and 10 per arrow click.
		/// </summary>
		private void rdBFarbeAuswahlRandx1_CheckedChanged( object sender, EventArgs e ) {
			int id = rdBFarbeAuswahlRandx1.Checked ? 1 : 10;
			nUDFarbeAuswahlRandVon.Increment = id;
			nUDFarbeAuswahlRandBis.Increment = id;
		}



		/// <summary>
		/// Only mirrors the trackbars into the numeric boxes; MouseUp later stores the range
		/// through nUDFarbeAuswahlRandVon_Neu. It is ignored while the core group is active.
		/// </summary>
		private void trBFarbeAuswahlRandVon_ValueChanged( object sender, EventArgs e ) {

			if( FfBmpRK == IntX.Kern )
				return;

			if( !okInterrupt ) return;
			okInterrupt = false;

			// Bis is pushed up while okInterrupt is false, so the Bis handler returns at once.
			if( trBFarbeAuswahlRandVon.Value > trBFarbeAuswahlRandBis.Value )
				trBFarbeAuswahlRandBis.Value = trBFarbeAuswahlRandVon.Value;

			if( ( decimal )trBFarbeAuswahlRandVon.Value == nUDFarbeAuswahlRandVon.Value )
				{ okInterrupt = true; return; }

			// These writes fire the numeric boxes' handlers, which reach the _Neu method, refresh
			// the labels and return because okInterrupt is still false.
			nUDFarbeAuswahlRandVon.Value = ( decimal )trBFarbeAuswahlRandVon.Value;	
			nUDFarbeAuswahlRandBis.Value = ( decimal )trBFarbeAuswahlRandBis.Value;

			okInterrupt = true;
		}

		private void trBFarbeAuswahlRandVon_MouseDown( object sender, MouseEventArgs e ) {
			// A right-button press records the anchor from which TRBMouseRight measures horizontal
			// travel; while bdxForm is set, the right-button drag is not used.
			if( e.Button == MouseButtons.Right && !bdxForm )
				MausPunkt = e.Location;
		}

		private void trBFarbeAuswahlRandVon_MouseMove( object sender, MouseEventArgs e ) {
			// Right-dragging steps the value by one unit per five pixels of horizontal travel,
			// with bounds 0 and cFarbeMax.
			if( e.Button == MouseButtons.Right && !bdxForm )
				trBFarbeAuswahlRandVon.Value = TRBMouseRight( trBFarbeAuswahlRandVon.Value , e.Location , 5f , 0 , cFarbeMax );
		}

		private void trBFarbeAuswahlRandVon_MouseUp( object sender, MouseEventArgs e ) {
			// Releasing the mouse stores whatever the drag left in the numeric box.
			nUDFarbeAuswahlRandVon_Neu();
		}

		private void trBFarbeAuswahlRandBis_MouseUp( object sender, MouseEventArgs e ) {
			nUDFarbeAuswahlRandBis_Neu();
		}

		private void trBFarbeAuswahlRandBis_ValueChanged( object sender, EventArgs e ) {
			if( !okInterrupt ) return;
			okInterrupt = false;

			// Unlike the Von handler, this one orders the trackbars before the core-group check,
			// so the ordering applies on either page.
			if( trBFarbeAuswahlRandBis.Value < trBFarbeAuswahlRandVon.Value )
				trBFarbeAuswahlRandVon.Value = trBFarbeAuswahlRandBis.Value;

			if( FfBmpRK == IntX.Kern )
				{ okInterrupt = true; return; }

			if( ( decimal )trBFarbeAuswahlRandBis.Value == nUDFarbeAuswahlRandBis.Value )
				{ okInterrupt = true; return; }

			nUDFarbeAuswahlRandBis.Value = ( decimal )trBFarbeAuswahlRandBis.Value;	
			nUDFarbeAuswahlRandVon.Value = ( decimal )trBFarbeAuswahlRandVon.Value;

			okInterrupt = true;
		}

		private void btnFarbeAuswahlRandAlles_Click( object sender, EventArgs e ) {

			// With the flag cleared, the box and trackbar handlers triggered below only refresh
			// labels; the range is stored directly and drawn once at the end.
			okInterrupt = false;

			// Selects the whole table, indexes 0 through cFarbeMax.
			RKTextur[FfBmp].RandAuswahlVon = 0;
			RKTextur[FfBmp].RandAuswahlBis = cFarbeMax;

			nUDFarbeAuswahlRandVon.Value = ( decimal )RKTextur[FfBmp].RandAuswahlVon;	
			nUDFarbeAuswahlRandBis.Value = ( decimal )RKTextur[FfBmp].RandAuswahlBis;	

			trBFarbeAuswahlRandVon.Value = RKTextur[FfBmp].RandAuswahlVon;
			trBFarbeAuswahlRandBis.Value = RKTextur[FfBmp].RandAuswahlBis;

			okInterrupt = true;

			BitmapFarbenX( FfBmp, FfBmpRK );
			picBFractal.Invalidate();
		}

		private void trBFarbeAuswahlRandBis_MouseDown( object sender, MouseEventArgs e ) {
			if( e.Button == MouseButtons.Right && !bdxForm )
				MausPunkt = e.Location;
		}

		private void trBFarbeAuswahlRandBis_MouseMove( object sender, MouseEventArgs e ) {
			if( e.Button == MouseButtons.Right && !bdxForm )
				trBFarbeAuswahlRandBis.Value = TRBMouseRight( trBFarbeAuswahlRandBis.Value , e.Location , 5f , 0 , cFarbeMax );
		}

		/// <summary>
		/// The core-range handlers from here on mirror the edge ones: the same okInterrupt
		/// handshake, with the range stored on MouseUp.
		/// </summary>
		private void trBFarbeAuswahlKernVon_MouseUp( object sender, MouseEventArgs e ) {
			nUDFarbeAuswahlKernVon_Neu();
		}

		private void nUDFarbeAuswahlKernVon_ValueChanged( object sender , EventArgs e ) {
			nUDFarbeAuswahlKernVon_Neu();
		}

		/// <summary>
		/// Unlike the edge version, the page check comes after the flag is taken. A call on the
		/// edge page therefore still refreshes the labels, then returns with okInterrupt restored.
		/// </summary>
		private void nUDFarbeAuswahlKernVon_Neu() {

			FarbeKopierenAuswahlNeu();
			if( !okInterrupt )
				return;
			okInterrupt = false;

			if( rdBKarteiFarbeRand.Checked )
				{ okInterrupt = true; return; }
			if( RKTextur[FfBmp].KernAuswahlVon == ( int )nUDFarbeAuswahlKernVon.Value )
				{ okInterrupt = true; return; }

			RKTextur[FfBmp].KernAuswahlVon = ( int )nUDFarbeAuswahlKernVon.Value;
			if( RKTextur[FfBmp].KernAuswahlVon > RKTextur[FfBmp].KernAuswahlBis )
				RKTextur[FfBmp].KernAuswahlBis = RKTextur[FfBmp].KernAuswahlVon;

			trBFarbeAuswahlKernVon.Value = RKTextur[FfBmp].KernAuswahlVon;
			trBFarbeAuswahlKernBis.Value = RKTextur[FfBmp].KernAuswahlBis;

			okInterrupt = true;

			BitmapFarbenX( FfBmp , FfBmpRK );
			picBFractal.Invalidate();
			FarbeKopierenAuswahlNeu();


		}


		private void trBFarbeAuswahlKernBis_MouseUp( object sender , MouseEventArgs e ) {
			nUDFarbeAuswahlKernBis_Neu();
		}

		private void nUDFarbeAuswahlKernBis_ValueChanged( object sender , EventArgs e ) {
			nUDFarbeAuswahlKernBis_Neu();
		}

		private void nUDFarbeAuswahlKernBis_Neu() {

			FarbeKopierenAuswahlNeu();
			if( !okInterrupt )
				return;

			okInterrupt = false;

			if( rdBKarteiFarbeRand.Checked )
				{ okInterrupt = true; return; }
			if( RKTextur[FfBmp].KernAuswahlBis == ( int )nUDFarbeAuswahlKernBis.Value )
				{ okInterrupt = true; return; }

			RKTextur[FfBmp].KernAuswahlBis = ( int )nUDFarbeAuswahlKernBis.Value;
			// Here a too-small upper bound drags the lower bound down, e.g. Von 90 and a new Bis
			// of 60 leave both at 60.
			if( RKTextur[FfBmp].KernAuswahlBis < RKTextur[FfBmp].KernAuswahlVon )
				RKTextur[FfBmp].KernAuswahlVon = RKTextur[FfBmp].KernAuswahlBis;

			trBFarbeAuswahlKernBis.Value = RKTextur[FfBmp].KernAuswahlBis;
			trBFarbeAuswahlKernVon.Value = RKTextur[FfBmp].KernAuswahlVon;

			okInterrupt = true;

			BitmapFarbenX( FfBmp , FfBmpRK );
			picBFractal.Invalidate();
			FarbeKopierenAuswahlNeu();

		}

		private void rdBFarbeAuswahlKernx1_CheckedChanged( object sender , EventArgs e ) {
			int id = rdBFarbeAuswahlKernx1.Checked ? 1 : 10;
			nUDFarbeAuswahlKernVon.Increment = id;
			nUDFarbeAuswahlKernBis.Increment = id;
		}

		private void trBFarbeAuswahlKernVon_ValueChanged( object sender, EventArgs e ) {
			if( !okInterrupt ) return;
			okInterrupt = false;

			if( trBFarbeAuswahlKernVon.Value > trBFarbeAuswahlKernBis.Value )
				trBFarbeAuswahlKernBis.Value = trBFarbeAuswahlKernVon.Value;

			// On the edge page the trackbars are still ordered, but the core numeric boxes are
			// left untouched.
			if( FfBmpRK == IntX.Rand )
				{ okInterrupt = true; return; }

			if( ( decimal )trBFarbeAuswahlKernVon.Value == nUDFarbeAuswahlKernVon.Value )
				{ okInterrupt = true; return; }

			nUDFarbeAuswahlKernVon.Value = ( decimal )trBFarbeAuswahlKernVon.Value;	
			nUDFarbeAuswahlKernBis.Value = ( decimal )trBFarbeAuswahlKernBis.Value;

			okInterrupt = true;
		}

		private void trBFarbeAuswahlKernVon_MouseDown( object sender, MouseEventArgs e ) {
			if( e.Button == MouseButtons.Right && !bdxForm )
				MausPunkt = e.Location;
		}

		private void trBFarbeAuswahlKernVon_MouseMove( object sender, MouseEventArgs e ) {
			if( e.Button == MouseButtons.Right && !bdxForm )
				trBFarbeAuswahlKernVon.Value = TRBMouseRight( trBFarbeAuswahlKernVon.Value , e.Location , 5f , 0 , cFarbeMax );
		}

		private void trBFarbeAuswahlKernBis_ValueChanged( object sender , EventArgs e ) {
			if( !okInterrupt ) return;
			okInterrupt = false;

			if( trBFarbeAuswahlKernBis.Value < trBFarbeAuswahlKernVon.Value )
				trBFarbeAuswahlKernVon.Value = trBFarbeAuswahlKernBis.Value;

			if( FfBmpRK == IntX.Rand )
				{ okInterrupt = true; return; }

			if( ( decimal )trBFarbeAuswahlKernBis.Value == nUDFarbeAuswahlKernBis.Value )
				{ okInterrupt = true; return; }

			nUDFarbeAuswahlKernBis.Value = ( decimal )trBFarbeAuswahlKernBis.Value;	
			nUDFarbeAuswahlKernVon.Value = ( decimal )trBFarbeAuswahlKernVon.Value;
			okInterrupt = true;
		}

		private void trBFarbeAuswahlKernBis_MouseDown( object sender, MouseEventArgs e ) {
			if( e.Button == MouseButtons.Right && !bdxForm )
				MausPunkt = e.Location;
		}

		private void trBFarbeAuswahlKernBis_MouseMove( object sender, MouseEventArgs e ) {
			if( e.Button == MouseButtons.Right && !bdxForm )
				trBFarbeAuswahlKernBis.Value = TRBMouseRight( trBFarbeAuswahlKernBis.Value , e.Location , 5f , 0 , cFarbeMax );
		}

		private void btnFarbeAuswahlKernAlles_Click( object sender, EventArgs e ) {

			okInterrupt = false;

			RKTextur[FfBmp].KernAuswahlVon = 0;
			RKTextur[FfBmp].KernAuswahlBis = cFarbeMax;

			nUDFarbeAuswahlKernVon.Value = ( decimal )RKTextur[FfBmp].KernAuswahlVon;	
			nUDFarbeAuswahlKernBis.Value = ( decimal )RKTextur[FfBmp].KernAuswahlBis;

			trBFarbeAuswahlKernVon.Value = RKTextur[FfBmp].KernAuswahlVon;
			trBFarbeAuswahlKernBis.Value = RKTextur[FfBmp].KernAuswahlBis;

			okInterrupt = true;

			BitmapFarbenX( FfBmp, FfBmpRK );
			picBFractal.Invalidate();
		}

		/// <summary>
		/// Turns horizontal travel since MausPunkt into whole steps. With Mausfaktor 5, a move of
		/// 12 pixels gives 2 (2.4 truncated), and the anchor jumps to the current point, dropping
		/// the remaining 2 pixels. A move of 4 pixels gives 0, so the anchor stays and travel adds
		/// up until it reaches 5. Negative travel truncates toward zero the same way.
		/// </summary>
		private int TRBMouseRight(int TRB, Point MP, float Mausfaktor, int Min, int Max) {
			int R = (int)((MP.X - MausPunkt.X) / Mausfaktor);
			if (Math.Abs(R)>0) {
				// Passes the sum through MinMax with the caller's bounds before returning it.
				TRB = MinMax(TRB + R, Min, Max);
				MausPunkt = MP;
			}
			return TRB;
		}

		/// <summary>
		/// Shows the start, end and length of the selection for the group chosen on the page (edge
		/// or core) in the current table.
		/// </summary>
		private void FarbeKopierenAuswahlNeu() {
			int grp = rdBKarteiFarbeRand.Checked ? IntX.Rand : IntX.Kern;
			lblFarbeKopierenAuswahlVon.Text	  = string.Format( "{0,4}" , RKTextur[FfBmp].GetAuswahlVon( grp ) );
			lblFarbeKopierenAuswahlBis.Text   = string.Format( "{0,4}" , RKTextur[FfBmp].GetAuswahlBis( grp ) );
			lblFarbeKopierenAuswahlLaenge.Text = string.Format( "{0,4}" , RKTextur[FfBmp].GetAuswahlLaenge( grp ) );
		}

		private void btnFarbeKopierenAuswahlKopieren_Click(object sender, EventArgs e) {
			// Group numbers here are 0 for edge and 1 for core; the destination is always group 0
			// of table 4.
			int grpSource = rdBKarteiFarbeRand.Checked ? 0 : 1;
			int grpDest = 0;
			int ffBmpDest = 4;

			int SourceVon   = RKTextur[FfBmp].GetAuswahlVon( grpSource );
			int SourceBis   = RKTextur[FfBmp].GetAuswahlBis( grpSource );
			int SourceLen   = RKTextur[FfBmp].GetAuswahlLaenge( grpSource );

			// Copies the selected range of the chosen group into RKTextur[4], packed from index 0,
			// as a clipboard buffer; indexes map to pixels as x = pos % ciFF, y = pos / ciFF.
			for( int count = 0, posSource = SourceVon; count < SourceLen; count++ , posSource++ ) {
				RKTextur[ffBmpDest].SetPixel( grpDest , count % ciFF , count / ciFF
											  , RKTextur[FfBmp].GetPixel( grpSource , posSource % ciFF , posSource / ciFF ) );
			}
			// The buffer's selection records the copied length (Bis = Len − 1), which the paste
			// reads back as its source length.
			RKTextur[ffBmpDest].SetAuswahlVon( grpDest , 0 );
			RKTextur[ffBmpDest].SetAuswahlBis( grpDest , SourceLen - 1 );
			RKTextur[ffBmpDest].SetAuswahlLaenge( grpDest , SourceLen );
		}

		/// <summary>
		/// Fills every index of the current selection from the buffer in table 4, repeating the
		/// buffer when the selection is longer.
		/// </summary>
		private void btnFarbeKopierenAuswahlEinfuegen_Click( object sender, EventArgs e ) {
			int grpDest = rdBKarteiFarbeRand.Checked ? 0 : 1;
			int grpSource = 0;
			int ffBmpSource = 4;

			int DestVon   = RKTextur[FfBmp].GetAuswahlVon( grpDest );
			int DestBis   = RKTextur[FfBmp].GetAuswahlBis( grpDest );
			int DestLen   = RKTextur[FfBmp].GetAuswahlLaenge( grpDest );
			int SourceLen = RKTextur[ffBmpSource].GetAuswahlLaenge( grpSource );

			int count, x, y, posDest, tx, ty;
			Color EF;
			for( int i = 0; i < DestLen; i++ ) {
				// Reversed mode walks the destination from Bis downward, so buffer index 0 lands
				// on the last selected index.
				posDest = chkBFarbeKopierenAuswahlUmgekehrt.Checked ? ( DestBis - i ) : ( DestVon + i );
				tx = posDest % ciFF;
				ty = posDest / ciFF;

				// The buffer repeats cyclically: with DestLen 10 and SourceLen 4, the buffer
				// indexes used are 0,1,2,3,0,1,2,3,0,1. SourceLen is the divisor, so it must be
				// nonzero.
				count = i % SourceLen;
				x = count % ciFF;
				y = count / ciFF;
				EF = RKTextur[ffBmpSource].GetPixel( grpSource , x , y );
				if( chkBFarbeKopierenAuswahlInvertiert.Checked )
					EF = FarbeInvertieren( EF );

				RKTextur[FfBmp].SetPixel( grpDest , tx , ty , EF );

			}

			BitmapFarbenX( FfBmp , FfBmpRK );
			picBFractal.Invalidate();
		}

		/// <summary>
		/// Inverts each channel against cFarbwertMax, e.g. R 30 becomes cFarbwertMax − 30; the
		/// three-argument FromArgb makes the result fully opaque.
		/// </summary>
		private Color FarbeInvertieren( Color F ) {
			return Color.FromArgb( cFarbwertMax - F.R,
								   cFarbwertMax - F.G,
								   cFarbwertMax - F.B );
		}

		private void btnFarbenSchiebenRauf_Click( object sender, EventArgs e ) {
			Farbenverschieben( 1 );
		}

		private void btnFarbenSchiebenRunter_Click( object sender, EventArgs e ) {
			Farbenverschieben( 0 );
		}

		/// <summary>
		/// Rotates the colours inside the selected range of the chosen group by
		/// nUDFarbenSchiebenPlaetze places, upward for Modus 1 and downward for Modus 0, wrapping
		/// at the ends of the range.
		/// </summary>
		private void Farbenverschieben(int Modus) {
			bool RandZuKern = rdBKarteiFarbeKern.Checked;
			int Gruppe = RandZuKern ? 1 : 0;
			int iAuswahlVon = RKTextur[FfBmp].GetAuswahlVon( Gruppe );
			int iAuswahlBis = RKTextur[FfBmp].GetAuswahlBis( Gruppe );
			int iAuswahlLen = iAuswahlBis - iAuswahlVon + 1;
			if( iAuswahlLen <= 0 ) return;

			int Source;
			int Dest;
			int offset = ( int )nUDFarbenSchiebenPlaetze.Value;
			// A shift of the whole length or more is refused, which also keeps the negated offset
			// above −iAuswahlLen for the modulo below.
			if( offset >= iAuswahlLen ) return;

			if( Modus == 0 ) offset = -offset;

			// Pixels are read from a snapshot, so each source is taken before the loop can
			// overwrite it.
			Bitmap bmpKopie = ( Bitmap )RKTextur[FfBmp].FarbBitmap.Clone();

			for( int count = 0; count < iAuswahlLen; count++ ) {
				Source = ( iAuswahlVon + count ) % cFarbenMax;
				// Adding iAuswahlLen keeps the left operand nonnegative. With Von 10, length 5 and
				// offset 2, count 0 goes to index 12, and count 3 wraps to (3+2+5)%5 = 0, index
				// 10. With offset −2, count 0 goes to (0−2+5)%5 = 3, index 13.
				Dest = ( iAuswahlVon + ( count + offset + iAuswahlLen ) % iAuswahlLen ) % cFarbenMax;

				// Core indexes are moved by cFarbenMax, the same shift VerlaufUebernehmen applies
				// to the core range.
				if( RandZuKern ) {
					Source += cFarbenMax;
					Dest += cFarbenMax;
				}

				RKTextur[FfBmp].SetPixel( 0 , Dest % ciFF , Dest / ciFF , bmpKopie.GetPixel( Source % ciFF , Source / ciFF ) );
			}

			bmpKopie.Dispose();

			// The display refresh depends on bdxForm: FarbfeldZeigen without it, NeuZeichnen of
			// the current table with it.
			if( !bdxForm )
				FarbfeldZeigen();
			else
				NeuZeichnen( FfBmp , false , true );

		}

		/// <summary>
		/// Paints the gradient preview one vertical line per column, interpolating linearly. For R
		/// from 0 to 255 over 100 pixels, StepR is 2.55, and column 50 gets 0 + (int)127.5 = 127.
		/// The last column is width − 1, one step short of the end colour.
		/// </summary>
		private void picBFarbeVerlauf_Paint( object sender, PaintEventArgs e ) {
			int bmpBreite = picBFarbeVerlauf.Width;
			int bmpHoehe = picBFarbeVerlauf.Height;
			float StepR = ( float )( FarbverlaufBis.R - FarbverlaufVon.R ) / ( float )bmpBreite;
			float StepG = ( float )( FarbverlaufBis.G - FarbverlaufVon.G ) / ( float )bmpBreite;
			float StepB = ( float )( FarbverlaufBis.B - FarbverlaufVon.B ) / ( float )bmpBreite;
			int R = FarbverlaufVon.R;
			int G = FarbverlaufVon.G;
			int B = FarbverlaufVon.B;

			Color FBitmap = Color.FromArgb( 0 , 0 , 0 );
			Point punktOben = new Point( 0 , 0 );
			Point punktUnten = new Point( 0 , bmpHoehe );
			Pen bmpPen = new Pen( FBitmap );

			for( int i = 0; i < bmpBreite; i++ ) {
				punktOben.X = i;
				punktUnten.X = i;
				FBitmap = Color.FromArgb( R + ( int )( i * StepR ) , G + ( int )( i * StepG ) , B + ( int )( i * StepB ) );
				bmpPen.Color = FBitmap;
				e.Graphics.DrawLine( bmpPen , punktOben , punktUnten );
			}
			bmpPen.Dispose();

		}

		/// <summary>
		/// Each gradient trackbar always updates its label, but rebuilds its endpoint colour only
		/// while okVerlaufsfarben is set; 1 selects the start colour, 2 the end colour.
		/// </summary>
		private void trBFarbeVerlaufVonRot_ValueChanged( object sender , EventArgs e ) {
			lblFarbeVerlaufStartRot.Text = string.Format( "R {0}" , trBFarbeVerlaufVonRot.Value );

			if( !okVerlaufsfarben ) return;
			NeuerFarbverlauf( 1 );
		}

		private void trBFarbeVerlaufVonGruen_ValueChanged( object sender , EventArgs e ) {
			lblFarbeVerlaufStartGruen.Text = string.Format( "G {0}" , trBFarbeVerlaufVonGruen.Value );

			if( !okVerlaufsfarben ) return;
			NeuerFarbverlauf( 1 );
		}

		private void trBFarbeVerlaufVonBlau_ValueChanged( object sender , EventArgs e ) {
			lblFarbeVerlaufStartBlau.Text = string.Format( "B {0}" , trBFarbeVerlaufVonBlau.Value );

			if( !okVerlaufsfarben ) return;
			NeuerFarbverlauf( 1 );
		}

		private void trBFarbeVerlaufVonHell_ValueChanged( object sender , EventArgs e ) {
			lblFarbeVerlaufStartHell.Text = string.Format( "H {0}" , trBFarbeVerlaufVonHell.Value );

			if( !okVerlaufsfarben ) return;
			NeuerFarbverlauf( 1 );
		}

		private void trBFarbeVerlaufBisRot_ValueChanged( object sender , EventArgs e ) {
			lblFarbeVerlaufEndeRot.Text = string.Format( "R {0}" , trBFarbeVerlaufBisRot.Value );

			if( !okVerlaufsfarben ) return;
			NeuerFarbverlauf( 2 );
		}

		private void trBFarbeVerlaufBisGruen_ValueChanged( object sender , EventArgs e ) {
			lblFarbeVerlaufEndeGruen.Text = string.Format( "G {0}" , trBFarbeVerlaufBisGruen.Value );

			if( !okVerlaufsfarben ) return;
			NeuerFarbverlauf( 2 );
		}

		private void trBFarbeVerlaufBisBlau_ValueChanged( object sender , EventArgs e ) {
			lblFarbeVerlaufEndeBlau.Text = string.Format( "B {0}" , trBFarbeVerlaufBisBlau.Value );

			if( !okVerlaufsfarben ) return;
			NeuerFarbverlauf( 2 );
		}

		private void trBFarbeVerlaufBisHell_ValueChanged( object sender , EventArgs e ) {
			lblFarbeVerlaufEndeHell.Text = string.Format( "H {0}" , trBFarbeVerlaufBisHell.Value );

			if( !okVerlaufsfarben ) return;
			NeuerFarbverlauf( 2 );
		}

		/// <summary>
		/// VB 1 rebuilds only the start colour, VB 2 only the end colour, and any other value
		/// rebuilds both.
		/// </summary>
		private void NeuerFarbverlauf( int VB ) {
			if( VB != 2 ) FarbverlaufVon = FarbHelligkeit( trBFarbeVerlaufVonRot.Value
														 , trBFarbeVerlaufVonGruen.Value
														 , trBFarbeVerlaufVonBlau.Value
														 , trBFarbeVerlaufVonHell.Value );

			if( VB != 1 ) FarbverlaufBis = FarbHelligkeit( trBFarbeVerlaufBisRot.Value
														 , trBFarbeVerlaufBisGruen.Value
														 , trBFarbeVerlaufBisBlau.Value
														 , trBFarbeVerlaufBisHell.Value );

			if( okVerlaufsfarben )
				picBFarbeVerlauf.Invalidate();

		}

		/// <summary>
		/// Applies a brightness H given in hundredths: negative values scale toward black, positive
		/// values blend toward 255. H −50 turns R 200 into 100; H 50 turns R 200 into 0.5·200 +
		/// 127.5, truncated to 227.
		/// </summary>
		private Color FarbHelligkeit( int R , int G , int B , int H ) {
			double koeffiziente = H / 100.0;
			double HellFactor;
			double HellDarkAdder;
			if( koeffiziente <= 0 ) {
				HellFactor = 1.0 + koeffiziente;
				HellDarkAdder = 0;
			}
			else {
				HellFactor = 1.0 - koeffiziente;
				HellDarkAdder = 255.0 * koeffiziente;
			}

			return Color.FromArgb( cFarbwertMax ,
								   ( int )( HellFactor * R + HellDarkAdder ) ,
								   ( int )( HellFactor * G + HellDarkAdder ) ,
								   ( int )( HellFactor * B + HellDarkAdder ) );
		}


		private void btnTPVerlaufTauschen_Click( object sender , EventArgs e ) {
			VerlaufTauschen();
		}

		private void VerlaufTauschen() {

			// Clearing okVerlaufsfarben keeps each trackbar assignment from rebuilding a
			// half-swapped gradient; both colours are rebuilt once at the end with VB 0.
			okVerlaufsfarben = false;
			int HHH;
			HHH = trBFarbeVerlaufVonRot.Value       ; trBFarbeVerlaufVonRot.Value   = trBFarbeVerlaufBisRot.Value   ; trBFarbeVerlaufBisRot.Value   = HHH;
			HHH = trBFarbeVerlaufVonGruen.Value     ; trBFarbeVerlaufVonGruen.Value = trBFarbeVerlaufBisGruen.Value ; trBFarbeVerlaufBisGruen.Value = HHH;
			HHH = trBFarbeVerlaufVonBlau.Value      ; trBFarbeVerlaufVonBlau.Value  = trBFarbeVerlaufBisBlau.Value  ; trBFarbeVerlaufBisBlau.Value  = HHH;
			HHH = trBFarbeVerlaufVonHell.Value      ; trBFarbeVerlaufVonHell.Value  = trBFarbeVerlaufBisHell.Value  ; trBFarbeVerlaufBisHell.Value  = HHH;
			okVerlaufsfarben = true;

			NeuerFarbverlauf( 0 );
		}

		private void btnTPVerlaufUebernehmen_Click( object sender , EventArgs e ) {
			VerlaufUebernehmen();
			picBFractal.Invalidate();
			NeuZeichnen( FfBmp , !bdxForm , true );
		}

		/// <summary>
		/// Writes the gradient into either the selected range of the current colour table or the
		/// Farbvorrat bitmap, addressing pixels row by row with row width bmpR.
		/// </summary>
		private void VerlaufUebernehmen() {
			int posX, posY;

			int bmpR = ciFF;
			int LowBorder = 0;
			int HighBorder = cFarbenMax;
			Bitmap bmpBuffer;
			if( rdBFarbeVerlaufTextur.Checked ) {
				if( rdBKarteiFarbeRand.Checked ) {
					LowBorder = RKTextur[FfBmp].GetAuswahlVon( IntX.Rand );
					HighBorder = RKTextur[FfBmp].GetAuswahlBis( IntX.Rand );
				}
				else {
					// Core indexes sit cFarbenMax places after the edge indexes in the same
					// bitmap.
					LowBorder = RKTextur[FfBmp].GetAuswahlVon( IntX.Kern ) + cFarbenMax;
					HighBorder = RKTextur[FfBmp].GetAuswahlBis( IntX.Kern ) + cFarbenMax;
				}
				bmpBuffer = RKTextur[FfBmp].FarbBitmap;
			}
			else {
				LowBorder = MWert.FarbvorratVon;
				HighBorder = MWert.FarbvorratBis;
				bmpBuffer = bmpFarbvorrat;
				bmpR = ciFV;
			}

			// The step per index uses High − Low, and the loop runs through HighBorder inclusive,
			// so the last index receives the end colour. For Low 10, High 14 and R from 0 to 200,
			// each step is 50 and the values are 0, 50, 100, 150, 200. With High equal to Low, the
			// steps stay 0 and the single index gets the start colour.
			int Anzahl = HighBorder - LowBorder;
			double StepR = 0, StepG = 0, StepB = 0;
			if( Anzahl > 0 ) {
				StepR = ( double )( FarbverlaufBis.R - FarbverlaufVon.R ) / ( double )Anzahl;
				StepG = ( double )( FarbverlaufBis.G - FarbverlaufVon.G ) / ( double )Anzahl;
				StepB = ( double )( FarbverlaufBis.B - FarbverlaufVon.B ) / ( double )Anzahl;

			}

			Anzahl = -1;

			for( int count = LowBorder; count < HighBorder + 1; count++ ) {
				Anzahl++;
				posX = count % bmpR;
				posY = count / bmpR;

				int x =( int )( FarbverlaufVon.R + Anzahl * StepR );
				int y =( int )( FarbverlaufVon.G + Anzahl * StepG );
				int z =( int )( FarbverlaufVon.B + Anzahl * StepB );

				bmpBuffer.SetPixel( posX , posY , Color.FromArgb( x , y , z ) );
			}

			// Only the target that was written is rebuilt and shown.
			if( rdBFarbeVerlaufTextur.Checked ) {
				BitmapFarbenX( FfBmp , FfBmpRK );
			}
			else  {
				BitmapFarbvorratXInit();
				picBFarbvorrat.Invalidate();
			}
		}

		/// <summary>
		/// Setting the three start trackbars fires their handlers, so the start colour is rebuilt
		/// after each one while okVerlaufsfarben is set; the brightness trackbar is left as it is.
		/// </summary>
		private void btnTPVerlaufVonWeiss_Click( object sender, EventArgs e ) {
			trBFarbeVerlaufVonRot.Value = cFarbwertMax;
			trBFarbeVerlaufVonGruen.Value = cFarbwertMax;
			trBFarbeVerlaufVonBlau.Value = cFarbwertMax;
		}


	}


}
