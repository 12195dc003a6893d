/*
 * Forwards events from the raster container viewer's event interface to an
 * AxLEADRasterContainerViewer wrapper. Each handler copies its arguments, in the order received,
 * into a matching event-arguments object and calls the parent's Raise method for that event. The
 * only state is the parent reference set in the constructor, which every handler uses.
 */
using System;

namespace AxLTRASTERCONVIEWLib
{
	public class AxLEADRasterContainerViewerEventMulticaster:LTRASTERCONVIEWLib._ILEADRasterContainerViewerEvents
	{
		/// <summary>
		/// This one reference is both the object each handler forwards to and the sender it passes,
		/// so subscribers see the wrapper as the event source, not this multicaster.
		/// </summary>
		private AxLEADRasterContainerViewer parent;
		public AxLEADRasterContainerViewerEventMulticaster(AxLEADRasterContainerViewer parent)
		{
			this.parent = parent;
		}

		public virtual void MouseWheel(short nDelta, short shift, float x, float y, int lActionID, int lCount)
		{
			// The mouse handlers share one pattern: for example, a wheel notch with nDelta 120 at
			// x 10, y 20 reaches the parent's subscribers with those exact values, unscaled and
			// unconverted.
			_ILEADRasterContainerViewerEvents_MouseWheelEvent e = new _ILEADRasterContainerViewerEvents_MouseWheelEvent(nDelta, shift, x, y, lActionID, lCount);
			parent.RaiseOnMouseWheelEvent(parent, e);
		}

		public virtual void MouseUp(short button, short shift, float x, float y, int lActionID, int lCount)
		{
			_ILEADRasterContainerViewerEvents_MouseUpEvent e = new _ILEADRasterContainerViewerEvents_MouseUpEvent(button, shift, x, y, lActionID, lCount);
			parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void MouseDown(short button, short shift, float x, float y, int lActionID, int lCount)
		{
			_ILEADRasterContainerViewerEvents_MouseDownEvent e = new _ILEADRasterContainerViewerEvents_MouseDownEvent(button, shift, x, y, lActionID, lCount);
			parent.RaiseOnMouseDownEvent(parent, e);
		}

		public virtual void MouseMove(short button, short shift, float x, float y, int lActionID, int lCount)
		{
			_ILEADRasterContainerViewerEvents_MouseMoveEvent e = new _ILEADRasterContainerViewerEvents_MouseMoveEvent(button, shift, x, y, lActionID, lCount);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void KeyUp(short keyCode, short shift, int lActionID, int lCount)
		{
			// The key-up and key-down handlers carry the key code, shift state, action id and
			// count; unlike the mouse handlers they have no coordinates.
			_ILEADRasterContainerViewerEvents_KeyUpEvent e = new _ILEADRasterContainerViewerEvents_KeyUpEvent(keyCode, shift, lActionID, lCount);
			parent.RaiseOnKeyUpEvent(parent, e);
		}

		public virtual void KeyDown(short keyCode, short shift, int lActionID, int lCount)
		{
			_ILEADRasterContainerViewerEvents_KeyDownEvent e = new _ILEADRasterContainerViewerEvents_KeyDownEvent(keyCode, shift, lActionID, lCount);
			parent.RaiseOnKeyDownEvent(parent, e);
		}

		public virtual void CellTag(int hDC, int lCellIndex, int lLeft, int lTop, int lWidth, int lHeight)
		{
			// The device context handle and cell rectangle pass through as plain ints.
			_ILEADRasterContainerViewerEvents_CellTagEvent e = new _ILEADRasterContainerViewerEvents_CellTagEvent(hDC, lCellIndex, lLeft, lTop, lWidth, lHeight);
			parent.RaiseOnCellTag(parent, e);
		}

		public virtual void DblClick()
		{
			// Double-click, click and resize carry no data, so an empty EventArgs is enough.
			EventArgs e = new EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}

		public virtual void Click()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}

		public virtual void KeyPress(short keyAscii)
		{
			_ILEADRasterContainerViewerEvents_KeyPressEvent e = new _ILEADRasterContainerViewerEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
		}

		public virtual void Resize()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnResizeEvent(parent, e);
		}
	}
}
