/*
 * One short test a job of _DRxClientView (shared/JOBS.md), driven as a caller drives it, on the
 * stand-in for the control: what reached the control by DispId, and what came back.
 */
namespace RXCLIENTVIEWLib.Tests
{
    using System.Linq;
    using Xunit;
    
    public class JobTests
    {
        private readonly _DRxClientView viewer = ViewerStandIn.Create();
        
        /// <summary>
        /// This is the same object as viewer, cast to its class to reach Hold and Log.
        /// </summary>
        private ViewerStandIn Control => (ViewerStandIn)(object)viewer;
        
        /// <summary>
        /// This compares the whole log in order, so every call counts, including getters used
        /// inside an assert or as an argument; one extra or missing call fails.
        /// </summary>
        private void AssertCalls(params int[] dispIds) => Assert.Equal(dispIds, Control.Log.Select(call => call.DispId));
        
        /// <summary>
        /// The call index is zero-based in the log, counting from its start or from the last
        /// Log.Clear.
        /// </summary>
        private object[] Args(int call) => Control.Log[call].Args;
        
        [Xunit.FactAttribute]
        public void ViewTheDrawing()
        {
            Control.Hold(327, "Plan", 0);
            Control.Hold(327, "Section", 1);
            // The log keeps the enum itself, not its int, which is why Args(0) is compared with
            // (enumZoomType)2.
            viewer.Zoom((enumZoomType)2);
            viewer.ZoomToCoordinates(0, 0, 100, 50);
            viewer.ZoomToNativeCoordinates(0.5, 0.5, 10.5, 20.5);
            viewer.SetUserScale(1, 50);
            viewer.Redraw();
            // The getter runs first as the argument, so DispId 327 lands in the log just before
            // SelectNamedView's 251.
            viewer.SelectNamedView(viewer.get_NamedViewName(1));
            viewer.SelectNamedViewIndex(0);
            AssertCalls(190, 200, 199, 213, 235, 327, 251, 252);
            Assert.Equal(new object[] { (enumZoomType)2 }, Args(0));
            // Args(2) is ZoomToNativeCoordinates, the third call.
            Assert.Equal(new object[] { 0.5, 0.5, 10.5, 20.5 }, Args(2));
            // Args(6) is SelectNamedView, which received the name held at index 1.
            Assert.Equal(new object[] { "Section" }, Args(6));
        }
        
        [Xunit.FactAttribute]
        public void ConvertCoordinates()
        {
            // The selectors 10 and 20 are the screen point, so only a call with exactly x=10, y=20
            // finds 1200.
            Control.Hold(325, 1200, 10, 20);
            Control.Hold(326, 3400, 10, 20);
            // ScreenToWorld's key is built from the values its ref arguments carry, "196" then 10
            // and 20, so it answers 1.
            Control.Hold(196, 1, 10, 20);
            int x = 10, y = 20, precision = 2;
            double worldX = 1.5, worldY = 2.5;
            string unit = "mm";
            Assert.Equal(1, viewer.ScreenToWorld(ref x, ref y));
            viewer.WorldToScreen(ref x, ref y);
            Assert.Equal((1200, 3400), (viewer.get_ScreenToWorldX(x, y), viewer.get_ScreenToWorldY(x, y)));
            viewer.WorldToOriginal(ref worldX, ref worldY, ref precision, ref unit);
            AssertCalls(196, 197, 325, 326, 208);
            // Args(4) is WorldToOriginal, logged with its four ref values as passed.
            Assert.Equal(new object[] { 1.5, 2.5, 2, "mm" }, Args(4));
            Assert.Equal((10, 20, "mm"), (x, y, unit));
        }
        
        [Xunit.FactAttribute]
        public void DefineAndSwitchMarkupLayers()
        {
            viewer.MarkupDefineLayer(1, "Review", 1);
            viewer.MarkupDefineLayerEx(2, "Redline", 0, 0x0000FFu);
            // This stores 1 under DispId 254 and layer 2, where get_MarkupLayerState(2) then finds
            // it.
            viewer.set_MarkupLayerState(2, 1);
            viewer.set_MarkupLayerName(2, "Redline 2");
            // Layer 1 was only defined, never set, so its state falls back to int's default 0.
            Assert.Equal((0, 1), (viewer.get_MarkupLayerState(1), viewer.get_MarkupLayerState(2)));
            Assert.Equal("Redline 2", viewer.get_MarkupLayerName(2));
            // Nothing was put for layer 3, so the string getter answers the empty string.
            Assert.Equal("", viewer.get_MarkupLayerName(3));
            viewer.MarkupLayerDialog();
            AssertCalls(194, 328, 254, 255, 254, 254, 255, 255, 205);
            // Args(0) and Args(1) are the two define calls, with the colour kept as a uint.
            Assert.Equal(new object[] { 1, "Review", 1 }, Args(0));
            Assert.Equal(new object[] { 2, "Redline", 0, 0x0000FFu }, Args(1));
        }
        
        [Xunit.FactAttribute]
        public void ManageMarkupUsers()
        {
            Control.Hold(257, "ann", 0);
            Control.Hold(258, "ann.xml", 0);
            Control.Hold(259, "2026-12-01", 0);
            // User 0's state is stored as 1; user 1 is never set and reads 0 on the next line.
            viewer.set_MarkupUserState(0, 1);
            Assert.Equal((1, 0), (viewer.get_MarkupUserState(0), viewer.get_MarkupUserState(1)));
            Assert.Equal(("ann.xml", "2026-12-01"), (viewer.get_MarkupUserFile(0), viewer.get_MarkupUserDate(0)));
            // get_MarkupUserName(0) runs first and passes "ann"; deleting stores or removes
            // nothing, since methods are only logged.
            viewer.MarkupDeleteUser(viewer.get_MarkupUserName(0));
            viewer.MarkupUserDialog();
            AssertCalls(256, 256, 256, 258, 259, 257, 195, 206);
            // Args(6) is MarkupDeleteUser.
            Assert.Equal(new object[] { "ann" }, Args(6));
        }
        
        [Xunit.FactAttribute]
        public void ReadAndEditMarkupElements()
        {
            // The handle is held under DispId 275 for selectors 0 and 1, so the next line reads
            // 42.
            Control.Hold(275, 42, 0, 1);
            int handle = viewer.get_MarkupElementHandleIndex(0, 1);
            Control.Hold(276, "Check", handle);
            Control.Hold(303, "<element/>", handle);
            Control.Hold(273, 12.5, handle);
            Control.Hold(274, 9.0, handle);
            foreach ((int dispId, int value) in new[] { (283, 13), (304, 14), (305, 15), (306, 16), (307, 17) })
            {
                Control.Hold(dispId, value, handle);
            }
            // Each setter stores its last argument under its getter's DispId and the handle; the
            // rules tests check that each set_X shares its get_X's DispId.
            viewer.set_MarkupElementColor(handle, 0x0000FFu);
            viewer.set_MarkupElementWidth(handle, 0.5);
            viewer.set_MarkupElementFontName(handle, "Serif");
            viewer.set_MarkupElementCustomData(handle, "ticket 7");
            viewer.set_MarkupElementLayer(handle, 1);
            viewer.set_MarkupElementMarker(handle, 2);
            viewer.set_MarkupElementStyle(handle, 3);
            viewer.set_MarkupElementRotation(handle, 4);
            viewer.set_MarkupElementAlternative(handle, 5);
            viewer.set_MarkupElementSubType(handle, 6);
            viewer.set_MarkupElementFontHeight(handle, 7);
            viewer.set_MarkupElementFontWeight(handle, 8);
            viewer.set_MarkupElementFontItalic(handle, 9);
            viewer.set_MarkupElementFontUnderline(handle, 10);
            viewer.set_MarkupElementFontCharset(handle, 11);
            viewer.set_MarkupElementFontPitch(handle, 12);
            // Expected values 1 to 12 come back from the setters and 13 to 17 from the holds, each
            // converted to the getter's return type.
            Assert.Equal(Enumerable.Range(1, 17), new[] {
                viewer.get_MarkupElementLayer(handle), viewer.get_MarkupElementMarker(handle), viewer.get_MarkupElementStyle(handle),
                viewer.get_MarkupElementRotation(handle), viewer.get_MarkupElementAlternative(handle), viewer.get_MarkupElementSubType(handle),
                viewer.get_MarkupElementFontHeight(handle), viewer.get_MarkupElementFontWeight(handle), viewer.get_MarkupElementFontItalic(handle),
                viewer.get_MarkupElementFontUnderline(handle), viewer.get_MarkupElementFontCharset(handle), viewer.get_MarkupElementFontPitch(handle),
                viewer.get_MarkupElementType(handle), viewer.get_MarkupElementX1(handle), viewer.get_MarkupElementY1(handle),
                viewer.get_MarkupElementX2(handle), viewer.get_MarkupElementY2(handle) });
            Assert.Equal((0x0000FFu, 0.5, "Serif", "ticket 7"), (viewer.get_MarkupElementColor(handle), viewer.get_MarkupElementWidth(handle),
                viewer.get_MarkupElementFontName(handle), viewer.get_MarkupElementCustomData(handle)));
            Assert.Equal(("Check", "<element/>", 12.5, 9.0), (viewer.get_MarkupElementText(handle), viewer.get_MarkupElementXmlData(handle),
                viewer.get_MarkupElementLength(handle), viewer.get_MarkupElementArea(handle)));
            // Clearing the log drops the many getter and setter calls above, so AssertCalls sees
            // only the four element actions; held values stay.
            Control.Log.Clear();
            viewer.MarkupSelectElement(handle);
            viewer.MarkupPushElement(handle, 1);
            viewer.MarkupAttachCaption(handle, "see note");
            viewer.MarkupDeleteElement(handle);
            AssertCalls(242, 210, 215, 209);
            // Args(2) is MarkupAttachCaption, called with the handle 42.
            Assert.Equal(new object[] { 42, "see note" }, Args(2));
        }
        
        [Xunit.FactAttribute]
        public void CreateSaveImportAndExportMarkup()
        {
            Control.Hold(285, "PDF", 0);
            // The stamp's answer is keyed on all five of MarkupAddStamp's arguments; a call
            // differing in any one of them would get 0.
            Control.Hold(249, 7, "CHECKED", 1, 0, 1, 0);
            viewer.MarkupCreateElementFromXML("<element/>");
            Assert.Equal(7, viewer.MarkupAddStamp("CHECKED", 1, 0, 1, 0));
            viewer.MarkupUndo();
            viewer.MarkupRefresh();
            viewer.MarkupSave();
            viewer.MarkupSaveXML("markup.xml");
            // The format name is read first, so 285 comes before MarkupExport's 214 in the log,
            // and Args(7) is the export.
            viewer.MarkupExport("markup.pdf", viewer.get_MarkupExportFormatName(0));
            viewer.MarkupImportFile("old.xml");
            viewer.MarkupPreferences();
            AssertCalls(226, 249, 193, 203, 204, 225, 285, 214, 246, 207);
            Assert.Equal(new object[] { "markup.pdf", "PDF" }, Args(7));
        }
        
        [Xunit.FactAttribute]
        public void SetTheDefaultMarkupFonts()
        {
            // An enum selector is keyed by its int, so the later get with the same enum finds
            // "Serif".
            viewer.set_MarkupFontName((enumFontTypes)1, "Serif");
            viewer.set_MarkupFontName((enumFontTypes)2, "Mono");
            // A height is set only for font 1, so get_MarkupFontHeight(2) reads 0, the second
            // expected value.
            viewer.set_MarkupFontHeight(1, 12);
            viewer.set_MarkupFontWeight(2, 700);
            viewer.set_MarkupFontItalic(2, 1);
            viewer.set_MarkupFontUnderline(2, 2);
            viewer.set_MarkupFontCharset(2, 3);
            viewer.set_MarkupFontPitch(2, 4);
            Assert.Equal(("Serif", "Mono"), (viewer.get_MarkupFontName((enumFontTypes)1), viewer.get_MarkupFontName((enumFontTypes)2)));
            Assert.Equal(new[] { 12, 0, 700, 1, 2, 3, 4 }, new[] { viewer.get_MarkupFontHeight(1), viewer.get_MarkupFontHeight(2),
                viewer.get_MarkupFontWeight(2), viewer.get_MarkupFontItalic(2), viewer.get_MarkupFontUnderline(2),
                viewer.get_MarkupFontCharset(2), viewer.get_MarkupFontPitch(2) });
            AssertCalls(293, 293, 294, 295, 296, 297, 298, 299, 293, 293, 294, 294, 295, 296, 297, 298, 299);
        }
        
        [Xunit.FactAttribute]
        public void ReadTheDocument()
        {
            Control.Hold(260, "Model", 0);
            Control.Hold(260, "Sheet 1", 1);
            Control.Hold(261, 3, 1);
            Control.Hold(262, "Walls", 0);
            Control.Hold(263, 33023u, 0);
            Control.Hold(269, "Page 2", 1);
            Control.Hold(198, "Valve V-12", 1);
            Control.Hold(233, 1, "V-12", 1, 0, 1);
            Assert.Equal(("Sheet 1", 3), (viewer.get_LayoutName(1), viewer.get_LayoutPages(1)));
            Assert.Equal(("Walls", 33023u), (viewer.get_FileLayerName(0), viewer.get_FileLayerColor(0)));
            viewer.set_FileLayerState(0, 1);
            Assert.Equal(1, viewer.get_FileLayerState(0));
            viewer.FileLayerRestore();
            Assert.Equal("Page 2", viewer.get_PageName(1));
            Assert.Equal("Valve V-12", viewer.TextExtract(1));
            Assert.Equal(1, viewer.SearchText("V-12", 1, 0, 1));
            viewer.SearchNext();
            AssertCalls(260, 261, 262, 263, 264, 264, 237, 269, 198, 233, 234);
        }
        
        [Xunit.FactAttribute]
        public void QueryEntitiesOnALayer()
        {
            // The first entity's position 5 is held for layer 1 and "Walls"; the other holds are
            // keyed on that 5.
            Control.Hold(309, 5, 1, "Walls");
            Control.Hold(310, 2.5, 5);
            Control.Hold(311, "1A", 5);
            Control.Hold(312, 6.5, 5);
            // This one is keyed on both the position and "Walls", so asking with "Doors" finds
            // nothing and answers "".
            Control.Hold(313, "Room 101", 5, "Walls");
            int position = viewer.get_FirstEntityByLayer(1, "Walls");
            Assert.Equal((2.5, "1A", 6.5), (viewer.get_EntityArea(position), viewer.get_EntityHandle(position), viewer.get_EntityPerimeter(position)));
            Assert.Equal(("Room 101", ""), (viewer.get_TextInsideEntity(position, "Walls"), viewer.get_TextInsideEntity(position, "Doors")));
            AssertCalls(309, 310, 311, 312, 313, 313);
        }
        
        [Xunit.FactAttribute]
        public void SetPens()
        {
            Control.Hold(268, 7, 1);
            // SetPenInfo is a method and stores nothing, so pen 1's width later reads 0.5 from
            // set_PenWidth, not the 0.35 passed here.
            viewer.SetPenInfo(1, 2, 0.35, 0xFF0000u);
            viewer.set_PenWidth(1, 0.5);
            viewer.set_PenWidth(2, 0.25);
            viewer.set_PenStyle(2, 3);
            viewer.set_PenColor(1, 0x00FF00u);
            Assert.Equal((0.5, 0.25), (viewer.get_PenWidth(1), viewer.get_PenWidth(2)));
            Assert.Equal((3, 0x00FF00u, 7), (viewer.get_PenStyle(2), viewer.get_PenColor(1), viewer.get_PenNumber(1)));
            viewer.PenTableRestore();
            viewer.LoadPenTable("pens.ctb");
            // The log shows SetPenInfo, four setters, five getters, then the restore and the table
            // load.
            AssertCalls(201, 265, 265, 266, 267, 265, 265, 266, 267, 268, 202, 244);
            Assert.Equal(new object[] { 1, 2, 0.35, 0xFF0000u }, Args(0));
        }
        
        [Xunit.FactAttribute]
        public void Print()
        {
            Control.Hold(277, "Plotter A", 0);
            Control.Hold(277, "Plotter B", 1);
            Control.Hold(300, "Tray 1", 0);
            Control.Hold(322, 210.0, 0);
            Control.Hold(323, 297.0, 0);
            Control.Hold(324, "A4", 0);
            // The answer is held as an int, and Convert.ChangeType turns it into the short that
            // PrintLocalDocument returns, so it equals (short)1.
            Control.Hold(243, 1, "local.pdf");
            // get_PrinterName(1) runs first and passes "Plotter B", which Args(1) confirms.
            viewer.SelectPrinter(viewer.get_PrinterName(1));
            viewer.SetPaperSizeMM(210, 297);
            viewer.SetPaperSizeInch(8.27, 11.69);
            Assert.Equal(("A4", 210.0, 297.0), (viewer.get_GetPaperName(0), viewer.get_PaperWidth(0), viewer.get_PaperHeight(0)));
            Assert.Equal("Tray 1", viewer.get_PaperBinName(0));
            viewer.PrintDocument();
            Assert.Equal((short)1, viewer.PrintLocalDocument("local.pdf"));
            viewer.ResetPrinterSettings();
            AssertCalls(277, 212, 216, 217, 324, 322, 323, 300, 211, 243, 245);
            Assert.Equal(new object[] { "Plotter B" }, Args(1));
        }
        
        [Xunit.FactAttribute]
        public void OpenCloseAndSaveFiles()
        {
            Control.Hold(270, "a.dwg", 0);
            Control.Hold(271, "b.dwg", 0);
            // The preview is keyed on the width and height 64 and 48.
            Control.Hold(321, "preview", 64, 48);
            // The log's array is a shallow clone, so Args(1) holds this same stream object.
            var stream = new System.IO.MemoryStream();
            viewer.FileOpenDialog();
            viewer.OpenStream(stream, "c.dwg");
            Assert.Equal(("a.dwg", "b.dwg"), (viewer.get_LoadedFileName(0), viewer.get_RecentFileName(0)));
            Assert.Equal("preview", viewer.get_SavePreviewPNG(64, 48));
            viewer.SaveAsDialog();
            viewer.FileInfoDialog();
            viewer.FileClose("a.dwg");
            viewer.FileCloseIndex(1);
            viewer.FileCloseActive();
            AssertCalls(229, 250, 270, 271, 321, 228, 220, 223, 224, 222);
            Assert.Equal(new object[] { stream, "c.dwg" }, Args(1));
        }
        
        [Xunit.FactAttribute]
        public void CompareAndOverlayFiles()
        {
            // The answer is keyed on both file names in this order.
            Control.Hold(232, 1, "rev1.dwg", "rev2.dwg");
            Assert.Equal(1, viewer.CompareFiles("rev1.dwg", "rev2.dwg"));
            viewer.CreateOverlay(1);
            viewer.OverlayDialog();
            AssertCalls(232, 231, 227);
            // Args(1) is CreateOverlay.
            Assert.Equal(new object[] { 1 }, Args(1));
        }
        
        [Xunit.FactAttribute]
        public void ConfigureTheImportFilters()
        {
            Control.Hold(319, "Vector", 0);
            Control.Hold(319, "Raster", 1);
            Control.Hold(320, "Drawing", 0);
            // The filter names read here become the selectors for the setters and getters that
            // follow.
            string vector = viewer.get_FilterNameIx(0), raster = viewer.get_FilterNameIx(1);
            viewer.set_FilterEnable(vector, 1);
            viewer.set_FilterExtension(raster, "tif");
            viewer.set_FilterPriority(vector, 2);
            // Only vector was enabled, so raster reads int's default 0.
            Assert.Equal((1, 0), (viewer.get_FilterEnable(vector), viewer.get_FilterEnable(raster)));
            Assert.Equal(("tif", 2), (viewer.get_FilterExtension(raster), viewer.get_FilterPriority(vector)));
            Assert.Equal("Drawing", viewer.get_FilterFormatIx(0));
            viewer.SetFilterStringValue((enumLongSettings)3, "fonts");
            viewer.SetFilterLongValue((enumStringSettings)4, 300);
            viewer.FilterInfoDialog();
            viewer.SetupLocalEngine();
            AssertCalls(319, 319, 316, 317, 318, 316, 316, 317, 318, 320, 218, 219, 230, 241);
            // Args(11) is SetFilterLongValue, logged with its enum as passed.
            Assert.Equal(new object[] { (enumStringSettings)4, 300 }, Args(11));
        }
        
        [Xunit.FactAttribute]
        public void ShapeTheViewersOwnInterface()
        {
            Control.Hold(239, 5, "Review", 0);
            // HideButton only logs, so the 0 on the next line is the default int for an unheld
            // DispId 192.
            viewer.HideButton(12);
            Assert.Equal(0, viewer.IsButtonVisible(12));
            viewer.set_ShowCommandBar((enumCommandBars)1, 1);
            viewer.set_ShowPane((enumPanes)3, 1);
            // Command bar 2 was never set, so it reads 0.
            Assert.Equal((1, 0), (viewer.get_ShowCommandBar((enumCommandBars)1), viewer.get_ShowCommandBar((enumCommandBars)2)));
            Assert.Equal(1, viewer.get_ShowPane((enumPanes)3));
            viewer.AddCustomToolbarButton(viewer.AddCustomToolbar("Review", 0), "Stamp", "stamp.bmp", 501);
            viewer.RemoveMenuItem(3);
            viewer.RemoveSubMenu(1, 2);
            viewer.SetMouseActionType((enumMouseActions)2, 1, 0);
            viewer.OptionsDialog();
            viewer.AboutDialog();
            viewer.AboutBox();
            // The log records the DispId exactly as its attribute gives it, negative values
            // included.
            AssertCalls(191, 192, 301, 315, 301, 301, 315, 239, 240, 247, 248, 221, 236, 238, -552);
            // Args(8) is AddCustomToolbarButton.
            Assert.Equal(new object[] { 5, "Stamp", "stamp.bmp", 501 }, Args(8));
        }
        
        [Xunit.FactAttribute]
        public void AskWhetherAServerIsBusy()
        {
            // Only the first address is held, so the second one falls back to 0.
            Control.Hold(314, 1, "http://localhost/viewer");
            Assert.Equal((1, 0), (viewer.get_SpecifiedServerBusy("http://localhost/viewer"), viewer.get_SpecifiedServerBusy("http://localhost/other")));
            AssertCalls(314, 314);
        }
    }
}
