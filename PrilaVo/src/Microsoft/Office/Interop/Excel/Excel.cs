/*
 * Declares local COM interop types for the parts of Excel's object model the add-in drives: the
 * application, its worksheet collection, single worksheets and cell ranges. Each carries
 * TypeIdentifier and a GUID so the runtime treats it as Excel's own interface, and every member
 * carries the DispId Excel uses for it. A typical path runs from Application.Worksheets, through
 * the Sheets indexer or Add, to a Worksheet. From there it reaches a Range through Cells,
 * UsedRange or get_Range, and Value2 reads or writes the cell data.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Range is dispatch-only, so each call goes through IDispatch by its DispId. The DispIds must
    /// match Excel's, while member order carries no meaning here.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("00020846-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Range : IEnumerable
    {
        [DispId(118)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(118)] get; }

        /// <summary>
        /// The default member (DispId 0) indexes relative to the range's top-left cell, starting at
        /// 1, so on Cells the index [1, 1] is A1. Either index may be omitted.
        /// </summary>
        [IndexerName("_Default")]
        [DispId(0)]
        object this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object RowIndex, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ColumnIndex] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [param: In, Optional, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(258)]
        Range Rows { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(258)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(241)]
        Range Columns { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(241)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gives the raw cell value without the currency and date conversion that Value applies.
        /// For a multi-cell range it is a 2-D array with 1-based bounds, and assigning such an
        /// array writes all the cells in one call.
        /// </summary>
        [DispId(1388)]
        object Value2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1388)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1388)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    }

    [ComImport]
    [Guid("000208D7-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Sheets : IEnumerable
    {
        /// <summary>
        /// LCIDConversion(4) makes the marshaler pass the caller's locale as an extra argument
        /// after the four declared parameters. The new sheet comes back as IDispatch.
        /// </summary>
        [LCIDConversion(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(181)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Add([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Before, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object After, [Optional] [MarshalAs(UnmanagedType.Struct)][In] object Count, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Type);

        [DispId(118)]
        int Count { [DispId(118), MethodImpl(MethodImplOptions.InternalCall)]get; }

        /// <summary>
        /// DispId -4 is the standard enumerator member. The custom marshaler wraps Excel's
        /// IEnumVARIANT as an IEnumerator, so foreach over the sheets works.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Index is a 1-based position or a sheet name. The result is IDispatch and must be cast to
        /// Worksheet.
        /// </summary>
        [IndexerName("_Default")]
        [DispId(0)]
        object this[[In][MarshalAs(UnmanagedType.Struct)] object Index] {[return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]get; }
    }

    /// <summary>
    /// Local COM type for the Excel Application; only the members the add-in uses are declared.
    /// </summary>
    [ComImport]
    [Guid("000208D5-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Application
    {
        [DispId(494)]
        Sheets Worksheets { [DispId(494), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(558)]
        bool Visible { [DispId(558), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(558), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1210)]
        bool UserControl { [DispId(1210), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1210), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(343)]
        bool DisplayAlerts { [DispId(343), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(343), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Local COM type for an Excel worksheet. Range is a named indexed property in Excel, which C#
    /// cannot declare, so it is reached through its accessor get_Range.
    /// </summary>
    [ComImport]
    [Guid("000208D8-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Worksheet
    {
        [DispId(110)]
        string Name { [DispId(110), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(110), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(412)]
        Range UsedRange { [DispId(412), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(238)]
        Range Cells { [DispId(238), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Excel asks the user to confirm the deletion unless Application.DisplayAlerts is false,
        /// so set that first when running without user interaction.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(197)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get_Range([In][MarshalAs(UnmanagedType.Struct)] object Cell1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Cell2);
    }
}
