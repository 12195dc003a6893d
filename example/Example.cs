/*
 * Hooks a console printer to a viewer's mouse-down and click events, then calls the matching
 * methods on a sink built around that viewer.
 */
#:project ../src/AxLTRASTERCONVIEWLib.csproj
using AxLTRASTERCONVIEWLib;

void Print(object? sender, object e) => Console.WriteLine($"{sender}: {e}");
var viewer = new AxLEADRasterContainerViewer();
viewer.MouseDownEvent += Print;
viewer.ClickEvent += Print;
var sink = new AxLEADRasterContainerViewerEventMulticaster(viewer);
sink.MouseDown(1, 0, 10, 20, 1, 1);
sink.Click();
