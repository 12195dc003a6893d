/*
 * Exposes the viewer control's events as .NET events and defines one positional record for each
 * event that carries arguments. Each internal Raise method forwards a given sender and arguments
 * to one event, so code in this assembly decides when an event fires and with which sender. Click,
 * double-click and resize carry plain EventArgs instead of a record.
 */
using System;

namespace AxLTRASTERCONVIEWLib
{
	/// <summary>
	/// The viewer control's wrapper.
	/// </summary>
	public class AxLEADRasterContainerViewer
	{
		public event EventHandler<_ILEADRasterContainerViewerEvents_MouseWheelEvent> MouseWheelEvent;
		public event EventHandler<_ILEADRasterContainerViewerEvents_MouseUpEvent> MouseUpEvent;
		public event EventHandler<_ILEADRasterContainerViewerEvents_MouseDownEvent> MouseDownEvent;
		public event EventHandler<_ILEADRasterContainerViewerEvents_MouseMoveEvent> MouseMoveEvent;
		public event EventHandler<_ILEADRasterContainerViewerEvents_KeyUpEvent> KeyUpEvent;
		public event EventHandler<_ILEADRasterContainerViewerEvents_KeyDownEvent> KeyDownEvent;
		public event EventHandler<_ILEADRasterContainerViewerEvents_CellTagEvent> CellTag;
		/// <summary>
		/// These three use the non-generic EventHandler because their events carry no arguments.
		/// Among the events, CellTag and DblClick are the only names without the Event suffix.
		/// </summary>
		public event EventHandler DblClick;
		public event EventHandler ClickEvent;
		public event EventHandler<_ILEADRasterContainerViewerEvents_KeyPressEvent> KeyPressEvent;
		public event EventHandler ResizeEvent;

		/// <summary>
		/// The null-conditional Invoke reads the delegate once, so nothing happens when there are
		/// no subscribers, and a handler removed concurrently cannot cause a null call. The sender
		/// is passed through rather than fixed to this, and the tests expect it to be the viewer.
		/// </summary>
		internal void RaiseOnMouseWheelEvent(object sender, _ILEADRasterContainerViewerEvents_MouseWheelEvent e) => MouseWheelEvent?.Invoke(sender, e);
		internal void RaiseOnMouseUpEvent(object sender, _ILEADRasterContainerViewerEvents_MouseUpEvent e) => MouseUpEvent?.Invoke(sender, e);
		internal void RaiseOnMouseDownEvent(object sender, _ILEADRasterContainerViewerEvents_MouseDownEvent e) => MouseDownEvent?.Invoke(sender, e);
		internal void RaiseOnMouseMoveEvent(object sender, _ILEADRasterContainerViewerEvents_MouseMoveEvent e) => MouseMoveEvent?.Invoke(sender, e);
		internal void RaiseOnKeyUpEvent(object sender, _ILEADRasterContainerViewerEvents_KeyUpEvent e) => KeyUpEvent?.Invoke(sender, e);
		internal void RaiseOnKeyDownEvent(object sender, _ILEADRasterContainerViewerEvents_KeyDownEvent e) => KeyDownEvent?.Invoke(sender, e);
		internal void RaiseOnCellTag(object sender, _ILEADRasterContainerViewerEvents_CellTagEvent e) => CellTag?.Invoke(sender, e);
		internal void RaiseOnDblClick(object sender, EventArgs e) => DblClick?.Invoke(sender, e);
		internal void RaiseOnClickEvent(object sender, EventArgs e) => ClickEvent?.Invoke(sender, e);
		internal void RaiseOnKeyPressEvent(object sender, _ILEADRasterContainerViewerEvents_KeyPressEvent e) => KeyPressEvent?.Invoke(sender, e);
		internal void RaiseOnResizeEvent(object sender, EventArgs e) => ResizeEvent?.Invoke(sender, e);
	}

	/// <summary>
	/// Records compare by value over all parameters, so a raised argument equals a newly built one
	/// with the same values, which the tests rely on.
	/// </summary>
	public record _ILEADRasterContainerViewerEvents_MouseWheelEvent(short nDelta, short shift, float x, float y, int lActionID, int lCount);
	public record _ILEADRasterContainerViewerEvents_MouseUpEvent(short button, short shift, float x, float y, int lActionID, int lCount);
	public record _ILEADRasterContainerViewerEvents_MouseDownEvent(short button, short shift, float x, float y, int lActionID, int lCount);
	public record _ILEADRasterContainerViewerEvents_MouseMoveEvent(short button, short shift, float x, float y, int lActionID, int lCount);
	public record _ILEADRasterContainerViewerEvents_KeyUpEvent(short keyCode, short shift, int lActionID, int lCount);
	public record _ILEADRasterContainerViewerEvents_KeyDownEvent(short keyCode, short shift, int lActionID, int lCount);
	public record _ILEADRasterContainerViewerEvents_CellTagEvent(int hDC, int lCellIndex, int lLeft, int lTop, int lWidth, int lHeight);
	public record _ILEADRasterContainerViewerEvents_KeyPressEvent(short keyAscii);
}
