/*
 * Declares the late-bound dispatch contract that managed code uses to drive the viewer ActiveX
 * control. The CS1591 warning about undocumented public members is switched off for these
 * declarations. Each call is routed by its DispId through IDispatch, not by member name or vtable
 * slot. So members can be reordered or renamed in C#, but a DispId must never change. Indexed
 * properties appear as get_/set_ method pairs that share one DispId, with the selecting argument
 * first and the assigned value last as p1. Strings cross as BSTR, colours cross as OLE_COLOR
 * packed into a uint, and the action methods mostly return an int.
 */
#pragma warning disable CS1591

namespace RXCLIENTVIEWLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch interface for JALRONO Client View Activex
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("58F3ACF0-C55F-4A52-8F8C-309315BF2A73")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DRxClientView
    {
        
        /// <summary>
        /// The enumZoomType argument is marshaled as its underlying integer. ComAliasName only
        /// records the type-library name of the parameter and changes nothing at run time, which
        /// holds for every ComAliasName in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        int Zoom([System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumZoomType")] enumZoomType ZoomType);
        
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        int HideButton(int ID);
        
        /// <summary>
        /// Answers with an int rather than a bool, so a C# caller must compare the result (for
        /// example with 0) instead of using it directly as a condition. The ID is the same kind of
        /// int that HideButton takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        int IsButtonVisible(int ID);
        
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        int MarkupUndo();
        
        /// <summary>
        /// CanToggleOnOff is a plain int flag, and C# has no implicit bool-to-int conversion, so a
        /// bool must be passed as canToggle ? 1 : 0. Layer is the same kind of int that the layer
        /// state and name accessors below are indexed by.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        int MarkupDefineLayer(
            int Layer, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
            int CanToggleOnOff);
        
        /// <summary>
        /// The getter and setter share DispId 254 and together form one indexed property. In the
        /// setter, Layer picks the entry and p1 carries the new value, following the type-library
        /// convention of putting the assigned value last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        int get_MarkupLayerState(int Layer);
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        void set_MarkupLayerState(int Layer, int p1);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string by the interop marshaler, which then
        /// releases the native string. The caller never frees anything, and the same holds for
        /// every BStr return in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MarkupLayerName(int Layer);
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        void set_MarkupLayerName(
            int Layer, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Only the state has a setter. The name, file and date for the same UserIndex are
        /// read-only through the three getters that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        int get_MarkupUserState(int UserIndex);
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        void set_MarkupUserState(int UserIndex, int p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MarkupUserName(int UserIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MarkupUserFile(int UserIndex);
        
        /// <summary>
        /// The date comes back as text, not as a DateTime, so any parsing or comparison is left to
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MarkupUserDate(int UserIndex);
        
        /// <summary>
        /// Takes the user by name rather than by the UserIndex the accessors above use. A caller
        /// holding only an index reads get_MarkupUserName for that index first and passes the
        /// result here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        int MarkupDeleteUser([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName);
        
        /// <summary>
        /// Layout name and page count are two read-only views keyed by the same int Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LayoutName(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        int get_LayoutPages(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FileLayerName(int Index);
        
        /// <summary>
        /// OLE_COLOR packs red, green and blue into the low three bytes as 0x00BBGGRR. For example,
        /// red 255, green 128, blue 0 gives 0x000080FF, which is 33023.
        /// System.Drawing.ColorTranslator.ToOle returns an int, so its result needs a cast to uint
        /// before it matches this type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_FileLayerColor(int Index);
        
        /// <summary>
        /// Unlike the file-layer name and colour, which are read-only, the state of a file layer
        /// can be written back through the paired setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        int get_FileLayerState(int Index);
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        void set_FileLayerState(int Index, int p1);
        
        /// <summary>
        /// Both coordinates are in/out. The caller's variables are sent to the control and
        /// overwritten with whatever it writes back, so copy them first if the original values are
        /// still needed. The int return is separate from the converted point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        int ScreenToWorld(ref int X, ref int Y);
        
        /// <summary>
        /// Follows the same in/out contract as ScreenToWorld. X and Y are replaced in place on
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        int WorldToScreen(ref int X, ref int Y);
        
        /// <summary>
        /// The text of the chosen page comes back as a single string, so the caller handles any
        /// splitting into lines or words.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TextExtract(int Page);
        
        /// <summary>
        /// Only the parameter types separate this from ZoomToCoordinates: doubles here, ints there,
        /// each given as two X,Y pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        int ZoomToNativeCoordinates(double X1, double Y1, double X2, double Y2);
        
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        int ZoomToCoordinates(int X1, int Y1, int X2, int Y2);
        
        /// <summary>
        /// Sets, in one call, the style, width and colour that the PenStyle, PenWidth and PenColor
        /// accessors read and write one at a time for an Index. Width is a double, while Color uses
        /// the OLE_COLOR layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int SetPenInfo(
            int Index, 
            int Style, 
            double Width, 
            [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Color);
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int PenTableRestore();
        
        /// <summary>
        /// A read/write pair on DispId 265. The width is a double, unlike the int style and the
        /// uint colour beside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        double get_PenWidth(int Index);
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        void set_PenWidth(int Index, double p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        int get_PenStyle(int Index);
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        void set_PenStyle(int Index, int p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_PenColor(int Index);
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        void set_PenColor(
            int Index, 
            [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint p1);
        
        /// <summary>
        /// The pen number is read-only. No setter shares DispId 268.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        int get_PenNumber(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PageName(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int MarkupRefresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        int MarkupSave();
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        int MarkupLayerDialog();
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        int MarkupUserDialog();
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        int MarkupPreferences();
        
        /// <summary>
        /// Loaded and recent file names are both fetched one at a time by an int Index, each as a
        /// fresh managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LoadedFileName(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RecentFileName(int Index);
        
        /// <summary>
        /// All four arguments are by reference. The two doubles and Precision are overwritten in
        /// place, and Unit is a BSTR passed by reference, so the caller's string variable is
        /// replaced with the string the control hands back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        int WorldToOriginal(
            ref double X, 
            ref double Y, 
            ref int Precision, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Unit);
        
        /// <summary>
        /// Element colours use the same OLE_COLOR layout as file-layer and pen colours and are
        /// keyed by an element Handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_MarkupElementColor(int Handle);
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        void set_MarkupElementColor(
            int Handle, 
            [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        int MarkupDeleteElement(int Handle);
        
        /// <summary>
        /// Length and area are read-only doubles. No setter exists for either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        double get_MarkupElementLength(int Handle);
        
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        double get_MarkupElementArea(int Handle);
        
        /// <summary>
        /// Maps a user and a position to an int. The element members around it are all keyed by an
        /// int Handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        int get_MarkupElementHandleIndex(int User, int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MarkupElementText(int Handle);
        
        /// <summary>
        /// Back is an int flag, so a C# bool has to be converted to 0 or 1 before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        int MarkupPushElement(int Handle, int Back);
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        int PrintDocument();
        
        /// <summary>
        /// Printers are listed by Index, but SelectPrinter takes a name. To choose a printer by
        /// position, read its name here and pass that string on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PrinterName(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        int SelectPrinter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterName);
        
        /// <summary>
        /// The scale is given as a ratio of two ints. For example, a factor of 0.02 is passed as
        /// Multiplier 1 and Divisor 50.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        int SetUserScale(int Multiplier, int Divisor);
        
        /// <summary>
        /// From here through MarkupElementAlternative, each attribute is keyed by Handle and shares
        /// one DispId between getter and setter. The exception is MarkupElementType, which is
        /// read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        int get_MarkupElementLayer(int Handle);
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        void set_MarkupElementLayer(int Handle, int p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        double get_MarkupElementWidth(int Handle);
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        void set_MarkupElementWidth(int Handle, double p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        int get_MarkupElementMarker(int Handle);
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        void set_MarkupElementMarker(int Handle, int p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        int get_MarkupElementStyle(int Handle);
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        void set_MarkupElementStyle(int Handle, int p1);
        
        /// <summary>
        /// Rotation is an int, so fractional values cannot be expressed through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        int get_MarkupElementRotation(int Handle);
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        void set_MarkupElementRotation(int Handle, int p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        int get_MarkupElementType(int Handle);
        
        [System.Runtime.InteropServices.DispIdAttribute(284)]
        int get_MarkupElementAlternative(int Handle);
        [System.Runtime.InteropServices.DispIdAttribute(284)]
        void set_MarkupElementAlternative(int Handle, int p1);
        
        /// <summary>
        /// Export formats are enumerated by Index as strings. MarkupExport below takes its Format
        /// as a string too, not as an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MarkupExportFormatName(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        int MarkupExport(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format);
        
        /// <summary>
        /// Both the handle and the caption text are sent in a single call. The caption crosses as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        int MarkupAttachCaption(
            int Handle, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption);
        
        /// <summary>
        /// The per-element font accessors, from name through pitch, all share the Handle key. Only
        /// the name is a string; the rest are ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MarkupElementFontName(int Handle);
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        void set_MarkupElementFontName(
            int Handle, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        int get_MarkupElementFontHeight(int Handle);
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        void set_MarkupElementFontHeight(int Handle, int p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        int get_MarkupElementFontWeight(int Handle);
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        void set_MarkupElementFontWeight(int Handle, int p1);
        
        /// <summary>
        /// Italic and underline are ints rather than bools. Reading them needs a comparison, and
        /// writing them needs a 0/1 conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        int get_MarkupElementFontItalic(int Handle);
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        void set_MarkupElementFontItalic(int Handle, int p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        int get_MarkupElementFontUnderline(int Handle);
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        void set_MarkupElementFontUnderline(int Handle, int p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        int get_MarkupElementFontCharset(int Handle);
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        void set_MarkupElementFontCharset(int Handle, int p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(292)]
        int get_MarkupElementFontPitch(int Handle);
        [System.Runtime.InteropServices.DispIdAttribute(292)]
        void set_MarkupElementFontPitch(int Handle, int p1);
        
        /// <summary>
        /// The default-font name accessors take the enumFontTypes alias. The height, weight,
        /// italic, underline, charset and pitch accessors that follow take FontType as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MarkupFontName(
            [System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumFontTypes")] enumFontTypes FontType);
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        void set_MarkupFontName(
            [System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumFontTypes")] enumFontTypes FontType, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// FontType here is an untyped int, so a value from enumFontTypes must be cast, for example
        /// (int)fontType, to select the same font kind as the name accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        int get_MarkupFontHeight(int FontType);
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        void set_MarkupFontHeight(int FontType, int p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        int get_MarkupFontWeight(int FontType);
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        void set_MarkupFontWeight(int FontType, int p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        int get_MarkupFontItalic(int FontType);
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        void set_MarkupFontItalic(int FontType, int p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        int get_MarkupFontUnderline(int FontType);
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        void set_MarkupFontUnderline(int FontType, int p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        int get_MarkupFontCharset(int FontType);
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        void set_MarkupFontCharset(int FontType, int p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        int get_MarkupFontPitch(int FontType);
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        void set_MarkupFontPitch(int FontType, int p1);
        
        /// <summary>
        /// SetPaperSizeMM and SetPaperSizeInch take the same two doubles. Read by their names, A4
        /// at 210 x 297 here corresponds to about 8.27 x 11.69 in the Inch form, since one inch is
        /// 25.4 mm.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        int SetPaperSizeMM(double PaperWidth, double PaperHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        int SetPaperSizeInch(double PaperWidth, double PaperHeight);
        
        /// <summary>
        /// Paper bin names are read-only strings fetched by Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PaperBinName(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        int SetFilterStringValue(
            [System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumLongSettings")] enumLongSettings Setting, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);
        
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        int SetFilterLongValue(
            [System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumStringSettings")] enumStringSettings Setting, 
            int Data);
        
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        int FileInfoDialog();
        
        /// <summary>
        /// Visibility of each command bar is an indexed property keyed by the enumCommandBars
        /// value. p1 is the int written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        int get_ShowCommandBar([System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumCommandBars")] enumCommandBars CommandBarType);
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void set_ShowCommandBar(
            [System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumCommandBars")] enumCommandBars CommandBarType, 
            int p1);
        
        /// <summary>
        /// Only MainType is an enum. SubType and Alternative are plain ints, so the compiler does
        /// not check their values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        int SetMouseActionType(
            [System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumMouseActions")] enumMouseActions MainType, 
            int SubType, 
            int Alternative);
        
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        int get_MarkupElementSubType(int Handle);
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        void set_MarkupElementSubType(int Handle, int p1);
        
        /// <summary>
        /// There are three close entry points. They differ only in how the file is chosen: the
        /// active file, a file named by a string, or a file picked by an int Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        int FileCloseActive();
        
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        int FileClose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        int FileCloseIndex(int Index);
        
        /// <summary>
        /// The XML for one element comes back as a string. MarkupCreateElementFromXML below takes
        /// the same kind of string as input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MarkupElementXmlData(int Handle);
        
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        int MarkupSaveXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        int MarkupCreateElementFromXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XML);
        
        /// <summary>
        /// The four corner coordinates are read-only ints with no paired setters, so an element's
        /// position cannot be changed through these members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        int get_MarkupElementX1(int Handle);
        
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        int get_MarkupElementY1(int Handle);
        
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        int get_MarkupElementX2(int Handle);
        
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        int get_MarkupElementY2(int Handle);
        
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        int OverlayDialog();
        
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        int SaveAsDialog();
        
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        int FileOpenDialog();
        
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        int FilterInfoDialog();
        
        /// <summary>
        /// Custom data is a free-form string per element, readable and writable through DispId 308.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MarkupElementCustomData(int Handle);
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        void set_MarkupElementCustomData(
            int Handle, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// EntityMask and LayerName together select the result, which comes back as an int. The
        /// entity accessors below are keyed by an int Position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        int get_FirstEntityByLayer(
            int EntityMask, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);
        
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        double get_EntityArea(int Position);
        
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EntityHandle(int Position);
        
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        double get_EntityPerimeter(int Position);
        
        /// <summary>
        /// Needs a LayerName as well as the Position, unlike the area, handle and perimeter
        /// getters, which take the Position alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TextInsideEntity(
            int Position, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);
        
        /// <summary>
        /// The server is named by a URL string, and the answer is an int rather than a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        int get_SpecifiedServerBusy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerUrl);
        
        /// <summary>
        /// Pane visibility is an indexed property keyed by enumPanes, matching the ShowCommandBar
        /// pattern above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(315)]
        int get_ShowPane([System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumPanes")] enumPanes PaneID);
        [System.Runtime.InteropServices.DispIdAttribute(315)]
        void set_ShowPane(
            [System.Runtime.InteropServices.ComAliasNameAttribute("RXCLIENTVIEWLib.enumPanes")] enumPanes PaneID, 
            int p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        int CreateOverlay(int Compare);
        
        /// <summary>
        /// Both files are given by name as BSTRs in one call. No index form exists here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        int CompareFiles(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileOne, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileTwo);
        
        /// <summary>
        /// bMatchCase and bMatchWord are ints, so C# bools go in as value ? 1 : 0. lPage is a plain
        /// int selecting the page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        int SearchText(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, 
            int lPage, 
            int bMatchCase, 
            int bMatchWord);
        
        /// <summary>
        /// Takes no search text or options, so any continuation depends on state held inside the
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        int SearchNext();
        
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        int Redraw();
        
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        int OptionsDialog();
        
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        int FileLayerRestore();
        
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        int AboutDialog();
        
        /// <summary>
        /// The placement is an int, and the toolbar name crosses as a BSTR. The int returned has
        /// the same type as the ToolbarID that AddCustomToolbarButton takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        int AddCustomToolbar(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szName, 
            int lPlacement);
        
        /// <summary>
        /// The caller supplies the ButtonID itself. The tooltip and bitmap file name are both sent
        /// as BSTR strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        int AddCustomToolbarButton(
            int ToolbarID, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tooltip, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BitmapFileName, 
            int ButtonID);
        
        /// <summary>
        /// The filter properties (enable, extension, priority) are keyed by a FilterName string.
        /// Names can be enumerated first through get_FilterNameIx with an int Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(316)]
        int get_FilterEnable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilterName);
        [System.Runtime.InteropServices.DispIdAttribute(316)]
        void set_FilterEnable(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilterName, 
            int p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(317)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FilterExtension([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilterName);
        [System.Runtime.InteropServices.DispIdAttribute(317)]
        void set_FilterExtension(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilterName, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(318)]
        int get_FilterPriority([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilterName);
        [System.Runtime.InteropServices.DispIdAttribute(318)]
        void set_FilterPriority(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilterName, 
            int p1);
        
        /// <summary>
        /// Filter names and formats are read by position. Together with the name-keyed properties
        /// above, they let a caller walk every filter by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(319)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FilterNameIx(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(320)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FilterFormatIx(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        int SetupLocalEngine();
        
        /// <summary>
        /// Width and Height are ints, and the result comes back as a single managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(321)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_SavePreviewPNG(int Width, int Height);
        
        /// <summary>
        /// Paper width, height and name are three read-only views keyed by the same PaperIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(322)]
        double get_PaperWidth(int PaperIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(323)]
        double get_PaperHeight(int PaperIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(324)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_GetPaperName(int PaperIndex);
        
        /// <summary>
        /// A by-value alternative to ScreenToWorld that leaves the caller's variables untouched. It
        /// returns one axis per call, so a full point takes two calls with the same X and Y.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(325)]
        int get_ScreenToWorldX(int X, int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(326)]
        int get_ScreenToWorldY(int X, int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        int MarkupSelectElement(int Handle);
        
        /// <summary>
        /// Returns a short, unlike the int results elsewhere, so comparisons must use the 16-bit
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        short PrintLocalDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        int LoadPenTable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Returns nothing. Any failure can surface only as an exception raised from a failing
        /// HRESULT, as it can for every member here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        void ResetPrinterSettings();
        
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        int MarkupImportFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MarkupFile);
        
        /// <summary>
        /// Menu items are removed by an int ID. RemoveSubMenu below addresses entries by a
        /// main-menu index and a submenu index instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        int RemoveMenuItem(int nRemoveID);
        
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        int RemoveSubMenu(int lMainMenuIndex, int lSubMenuIndex);
        
        /// <summary>
        /// The four Include and FillBackGround arguments are int flags, so each C# bool needs an
        /// explicit 0/1 conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        int MarkupAddStamp(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StampText, 
            int IncludeDate, 
            int IncludeTime, 
            int IncludeUser, 
            int FillBackGround);
        
        /// <summary>
        /// UnmanagedType.Struct wraps the object in a VARIANT. What the control receives therefore
        /// depends on the runtime type passed, and a COM object arrives as an interface pointer
        /// inside that VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        int OpenStream(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocName);
        
        /// <summary>
        /// Named views are listed by Index and can be selected either by that name string or
        /// directly by index through SelectNamedViewIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(327)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_NamedViewName(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        int SelectNamedView([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NamedView);
        
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        int SelectNamedViewIndex(int NamedViewIx);
        
        /// <summary>
        /// -552 is the standard OLE DispId for an ActiveX control's About box. It is separate from
        /// AboutDialog, which uses DispId 238.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        /// <summary>
        /// Adds a LayerColor in OLE_COLOR form to the arguments of MarkupDefineLayer.
        /// CanToggleOnOff stays an int flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(328)]
        int MarkupDefineLayerEx(
            int Layer, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
            int CanToggleOnOff, 
            [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint LayerColor);
    }
    
    /// <summary>
    /// The kind of zoom that Zoom performs.
    /// </summary>
    public enum enumZoomType : int
    {
    }
    
    /// <summary>
    /// The kind of markup font that the default-font name accessors select.
    /// </summary>
    public enum enumFontTypes : int
    {
    }
    
    /// <summary>
    /// The filter setting that SetFilterStringValue writes.
    /// </summary>
    public enum enumLongSettings : int
    {
    }
    
    /// <summary>
    /// The filter setting that SetFilterLongValue writes.
    /// </summary>
    public enum enumStringSettings : int
    {
    }
    
    /// <summary>
    /// The command bar whose visibility ShowCommandBar reads and writes.
    /// </summary>
    public enum enumCommandBars : int
    {
    }
    
    /// <summary>
    /// The main kind of mouse action that SetMouseActionType selects.
    /// </summary>
    public enum enumMouseActions : int
    {
    }
    
    /// <summary>
    /// The pane whose visibility ShowPane reads and writes.
    /// </summary>
    public enum enumPanes : int
    {
    }
}
