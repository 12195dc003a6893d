/*
 * Tests the sink by making the test class itself the viewer that the sink wraps. Each test
 * subscribes Record to some events, calls sink methods, and compares the recorded arguments in
 * call order. xUnit creates a new instance for each test, so the sink and the seen list start
 * fresh every time.
 */
using System.Collections.Generic;
using Xunit;

namespace AxLTRASTERCONVIEWLib
{
	public class SinkTests : AxLEADRasterContainerViewer
	{
		AxLEADRasterContainerViewerEventMulticaster sink;
		List<object> seen = [];

		public SinkTests() => sink = new(this);

		void Record(object sender, object e)
		{
			// Every event must be raised with the viewer itself as sender, not the sink.
			Assert.Same(this, sender);
			seen.Add(e);
		}

		[Fact]
		public void MouseEvents()
		{
			MouseWheelEvent += Record;
			MouseUpEvent += Record;
			MouseDownEvent += Record;
			MouseMoveEvent += Record;
			sink.MouseWheel(1, 2, 3, 4, 5, 6);
			sink.MouseUp(1, 2, 3, 4, 5, 6);
			sink.MouseDown(1, 2, 3, 4, 5, 6);
			sink.MouseMove(1, 2, 3, 4, 5, 6);
			Assert.Equal([
				new _ILEADRasterContainerViewerEvents_MouseWheelEvent(1, 2, 3, 4, 5, 6),
				new _ILEADRasterContainerViewerEvents_MouseUpEvent(1, 2, 3, 4, 5, 6),
				new _ILEADRasterContainerViewerEvents_MouseDownEvent(1, 2, 3, 4, 5, 6),
				new _ILEADRasterContainerViewerEvents_MouseMoveEvent(1, 2, 3, 4, 5, 6)], seen);
		}

		[Fact]
		public void KeyEvents()
		{
			KeyUpEvent += Record;
			KeyDownEvent += Record;
			KeyPressEvent += Record;
			sink.KeyUp(1, 2, 3, 4);
			sink.KeyDown(1, 2, 3, 4);
			sink.KeyPress(1);
			Assert.Equal([
				new _ILEADRasterContainerViewerEvents_KeyUpEvent(1, 2, 3, 4),
				new _ILEADRasterContainerViewerEvents_KeyDownEvent(1, 2, 3, 4),
				new _ILEADRasterContainerViewerEvents_KeyPressEvent(1)], seen);
		}

		[Fact]
		public void CellTagEvent()
		{
			CellTag += Record;
			sink.CellTag(1, 2, 3, 4, 5, 6);
			Assert.Equal(new _ILEADRasterContainerViewerEvents_CellTagEvent(1, 2, 3, 4, 5, 6), Assert.Single(seen));
		}

		[Fact]
		public void ClickDblClickAndResize()
		{
			// These handlers record a label because these events carry no arguments worth
			// comparing.
			ClickEvent += (s, e) => Record(s, "Click");
			ResizeEvent += (s, e) => Record(s, "Resize");
			// No DblClick handler is attached yet, so this call must record nothing.
			sink.DblClick();
			DblClick += (s, e) => Record(s, "DblClick");
			sink.Click();
			sink.DblClick();
			sink.Resize();
			Assert.Equal(["Click", "DblClick", "Resize"], seen);
		}
	}
}
