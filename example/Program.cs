/*
 * The library's short example: a caller drives the viewer control through _DRxClientView alone.
 * Here the control is the stand-in in stubs/, which first holds a small drawing of what only the
 * control would know; each call then reaches it by DispId, and its log shows them.
 */
using RXCLIENTVIEWLib;

_DRxClientView viewer = ViewerStandIn.Create();
var control = (ViewerStandIn)(object)viewer;
control.Hold(260, "Model", 0);
control.Hold(260, "Sheet 1", 1);
control.Hold(261, 1, 0);
control.Hold(261, 2, 1);
control.Hold(233, 1, "V-12", 1, 0, 0);
control.Hold(277, "Plotter A", 0);

for (int index = 0; index < 2; index++)
{
    System.Console.WriteLine($"layout {index}: {viewer.get_LayoutName(index)}, {viewer.get_LayoutPages(index)} pages");
}

viewer.MarkupDefineLayer(1, "Review", 1);
viewer.set_MarkupLayerName(1, "Review by ann");
System.Console.WriteLine($"markup layer 1: {viewer.get_MarkupLayerName(1)}");

viewer.Zoom((enumZoomType)1);
System.Console.WriteLine($"search for V-12 on page 1: {viewer.SearchText("V-12", 1, 0, 0)}");

string printer = viewer.get_PrinterName(0);
viewer.SelectPrinter(printer);
viewer.PrintDocument();
System.Console.WriteLine($"printed on: {printer}");

System.Console.WriteLine("calls that reached the control:");
foreach ((int dispId, object[] arguments) in control.Log)
{
    System.Console.WriteLine($"  DispId {dispId}({string.Join(", ", arguments)})");
}
