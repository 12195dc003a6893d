// Stand-in for the control's COM type library.
namespace LTRASTERCONVIEWLib
{
	/// <summary>
	/// Declares the eleven viewer event callbacks with their argument lists.
	/// </summary>
	public interface _ILEADRasterContainerViewerEvents
	{
		void MouseWheel(short nDelta, short shift, float x, float y, int lActionID, int lCount);
		void MouseUp(short button, short shift, float x, float y, int lActionID, int lCount);
		void MouseDown(short button, short shift, float x, float y, int lActionID, int lCount);
		void MouseMove(short button, short shift, float x, float y, int lActionID, int lCount);
		void KeyUp(short keyCode, short shift, int lActionID, int lCount);
		void KeyDown(short keyCode, short shift, int lActionID, int lCount);
		void CellTag(int hDC, int lCellIndex, int lLeft, int lTop, int lWidth, int lHeight);
		void DblClick();
		void Click();
		void KeyPress(short keyAscii);
		void Resize();
	}
}
