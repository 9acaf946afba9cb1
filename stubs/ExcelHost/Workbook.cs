// Stand-in for Excel: an in-memory workbook that the add-in sees as its local Excel interop types
// (Application, Sheets, Worksheet, Range; see LocalTypes). Cells take values as Excel does for what the add-in
// writes and reads; see HostWorksheet.ToCellValue.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace ExcelHost
{
    public class HostApplication
    {
        private readonly HostSheets worksheets;

        public HostApplication()
        {
            worksheets = new HostSheets();
            worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
            Visible = true;
            UserControl = true;
            DisplayAlerts = true;
        }

        public HostSheets Worksheets
        {
            get { return worksheets; }
        }

        public bool Visible { get; set; }

        public bool UserControl { get; set; }

        public bool DisplayAlerts { get; set; }
    }

    public class HostSheets
    {
        private readonly List<HostWorksheet> sheets = new List<HostWorksheet>();
        private int created;

        public HostWorksheet Active { get; private set; }

        public IList<HostWorksheet> All
        {
            get { return sheets.AsReadOnly(); }
        }

        /// <summary>
        /// Adds one worksheet before Before, after After, or else before the active sheet; the new
        /// sheet becomes the active one.
        /// </summary>
        public object Add(object Before, object After, object Count, object Type)
        {
            // Count and Type are ignored here, so each call adds exactly one worksheet; Excel adds
            // Count sheets of the given Type.
            created++;
            string name = "Sheet" + created;
            while (Find(name) != null)
            {
                created++;
                name = "Sheet" + created;
            }
            HostWorksheet sheet = new HostWorksheet(this, name);
            int index;
            if (Before is HostWorksheet)
            {
                index = sheets.IndexOf((HostWorksheet)Before);
            }
            else if (After is HostWorksheet)
            {
                index = sheets.IndexOf((HostWorksheet)After) + 1;
            }
            else
            {
                index = Active == null ? 0 : sheets.IndexOf(Active);
            }
            sheets.Insert(index, sheet);
            Active = sheet;
            return sheet;
        }

        public int Count
        {
            get { return sheets.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            return sheets.Select(LocalTypes.Wrap).ToList().GetEnumerator();
        }

        public object this[object Index]
        {
            get
            {
                // An integer index outside 1..Count throws ArgumentOutOfRangeException from the
                // list, and an unknown name gives ArgumentException; Excel raises a COM error in
                // both cases.
                HostWorksheet sheet = Index is string ? Find((string)Index) : sheets[Convert.ToInt32(Index) - 1];
                if (sheet == null)
                {
                    throw new ArgumentException("Subscript out of range: " + Index);
                }
                return sheet;
            }
        }

        internal HostWorksheet Find(string name)
        {
            return sheets.FirstOrDefault(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        internal void Remove(HostWorksheet sheet)
        {
            if (sheets.Count == 1)
            {
                throw new InvalidOperationException("A workbook must contain at least one visible worksheet.");
            }
            int index = sheets.IndexOf(sheet);
            sheets.Remove(sheet);
            if (Active == sheet)
            {
                Active = sheets[Math.Min(index, sheets.Count - 1)];
            }
        }
    }

    public class HostWorksheet
    {
        private static readonly DateTime SerialZero = new DateTime(1899, 12, 30);

        private readonly HostSheets owner;
        private readonly Dictionary<Tuple<int, int>, object> cells = new Dictionary<Tuple<int, int>, object>();
        private string name;

        internal HostWorksheet(HostSheets owner, string name)
        {
            this.owner = owner;
            this.name = name;
        }

        public string Name
        {
            get { return name; }
            set
            {
                // Names that begin or end with an apostrophe, and the name History, pass this
                // check; Excel refuses them.
                if (string.IsNullOrEmpty(value) || value.Length > 31 || value.IndexOfAny(new[] { ':', '\\', '/', '?', '*', '[', ']' }) >= 0)
                {
                    throw new ArgumentException("That sheet name is not valid: " + value);
                }
                HostWorksheet other = owner.Find(value);
                if (other != null && other != this)
                {
                    throw new ArgumentException("That name is already taken: " + value);
                }
                name = value;
            }
        }

        public HostRange UsedRange
        {
            get
            {
                if (cells.Count == 0)
                {
                    return new HostRange(this, 1, 1, 1, 1);
                }
                return new HostRange(this, cells.Keys.Min(k => k.Item1), cells.Keys.Min(k => k.Item2), cells.Keys.Max(k => k.Item1), cells.Keys.Max(k => k.Item2));
            }
        }

        public HostRange Cells
        {
            get { return new HostRange(this, 1, 1, 1048576, 16384); }
        }

        public void Delete()
        {
            // No confirmation is asked here, whatever DisplayAlerts is; Excel can prompt before
            // deleting when DisplayAlerts is true.
            owner.Remove(this);
        }

        public HostRange get_Range(object Cell1, object Cell2)
        {
            // Cell1 and Cell2 must be HostRange objects. An address string such as "A1:B2", which
            // Excel accepts, throws InvalidCastException here.
            HostRange first = (HostRange)Cell1;
            HostRange last = Cell2 == null || Cell2 == Missing.Value ? first : (HostRange)Cell2;
            return new HostRange(this, Math.Min(first.Row1, last.Row1), Math.Min(first.Column1, last.Column1), Math.Max(first.Row2, last.Row2), Math.Max(first.Column2, last.Column2));
        }

        public object GetValue(int row, int column)
        {
            object value;
            return cells.TryGetValue(Tuple.Create(row, column), out value) ? value : null;
        }

        /// <summary>
        /// Stores what is typed or assigned into a cell the way Excel does; see ToCellValue.
        /// </summary>
        public void SetValue(int row, int column, object input)
        {
            object value = ToCellValue(input);
            if (value == null)
            {
                cells.Remove(Tuple.Create(row, column));
            }
            else
            {
                cells[Tuple.Create(row, column)] = value;
            }
        }

        /// <summary>
        /// The value a cell shows for an input: ="text" is a formula giving text ("" inside is one
        /// quote; a lone quote is refused), a leading ' keeps the rest as text, text that reads as a
        /// number, TRUE/FALSE or a date/time becomes a number, boolean or date serial; numbers are
        /// doubles, dates serials.
        /// </summary>
        public static object ToCellValue(object input)
        {
            if (input == null || input is DBNull)
            {
                return null;
            }
            if (input is bool || input is double)
            {
                return input;
            }
            if (input is DateTime)
            {
                return ToSerial((DateTime)input);
            }
            string text = input as string;
            if (text == null)
            {
                if (input is IConvertible && !(input is char))
                {
                    return Convert.ToDouble(input, CultureInfo.InvariantCulture);
                }
                return input.ToString();
            }
            if (text.Length == 0)
            {
                return null;
            }
            if (text.StartsWith("=\"") && text.EndsWith("\"") && text.Length >= 3)
            {
                string inner = text.Substring(2, text.Length - 3);
                if (inner.Replace("\"\"", string.Empty).Contains("\""))
                {
                    // Excel refuses such a formula too; the host computes no other formulas.
                    throw new ArgumentException("The formula contains an error: " + text);
                }
                return inner.Replace("\"\"", "\"");
            }
            if (text.StartsWith("'"))
            {
                return text.Substring(1);
            }
            double number;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out number))
            {
                return number;
            }
            bool flag;
            if (bool.TryParse(text, out flag))
            {
                return flag;
            }
            DateTime date;
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date) && date.Year >= 1900)
            {
                return ToSerial(date);
            }
            return text;
        }

        private static double ToSerial(DateTime date)
        {
            double serial = (date - SerialZero).TotalDays;
            // Excel counts a 29 February 1900 that never was, so serials before March 1900 are one less.
            return date < new DateTime(1900, 3, 1) ? serial - 1 : serial;
        }
    }

    /// <summary>
    /// A block of cells from (Row1, Column1) to (Row2, Column2); Rows and Columns give the same block
    /// counted by rows or by columns.
    /// </summary>
    public class HostRange
    {
        private enum Kind { Cells, Rows, Columns }

        private readonly HostWorksheet sheet;
        private readonly Kind kind;

        internal HostRange(HostWorksheet sheet, int row1, int column1, int row2, int column2)
            : this(sheet, row1, column1, row2, column2, Kind.Cells)
        {
        }

        private HostRange(HostWorksheet sheet, int row1, int column1, int row2, int column2, Kind kind)
        {
            this.sheet = sheet;
            Row1 = row1;
            Column1 = column1;
            Row2 = row2;
            Column2 = column2;
            this.kind = kind;
        }

        public int Row1 { get; private set; }

        public int Column1 { get; private set; }

        public int Row2 { get; private set; }

        public int Column2 { get; private set; }

        public int Count
        {
            get
            {
                int rows = Row2 - Row1 + 1;
                int columns = Column2 - Column1 + 1;
                return kind == Kind.Rows ? rows : kind == Kind.Columns ? columns : rows * columns;
            }
        }

        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int row = Row1 + Convert.ToInt32(RowIndex) - 1;
                // With no ColumnIndex this takes the first column, RowIndex - 1 rows down; Excel
                // counts cells across each row, then down. On A1:B2 an index of 3 gives A3 here
                // but A2 in Excel.
                int column = Column1 + (ColumnIndex == null || ColumnIndex == Missing.Value ? 0 : Convert.ToInt32(ColumnIndex) - 1);
                return new HostRange(sheet, row, column, row, column);
            }
            set
            {
                ((HostRange)this[RowIndex, ColumnIndex]).Value2 = value;
            }
        }

        public HostRange Rows
        {
            get { return new HostRange(sheet, Row1, Column1, Row2, Column2, Kind.Rows); }
        }

        public HostRange Columns
        {
            get { return new HostRange(sheet, Row1, Column1, Row2, Column2, Kind.Columns); }
        }

        /// <summary>
        /// One cell gives its value; a block gives a 1-based object[,]. Setting a block from an
        /// array fills the cells the array covers, whatever its lower bounds.
        /// </summary>
        public object Value2
        {
            get
            {
                if (Row1 == Row2 && Column1 == Column2)
                {
                    return sheet.GetValue(Row1, Column1);
                }
                int rows = Row2 - Row1 + 1;
                int columns = Column2 - Column1 + 1;
                Array values = Array.CreateInstance(typeof(object), new[] { rows, columns }, new[] { 1, 1 });
                for (int r = 1; r <= rows; r++)
                {
                    for (int c = 1; c <= columns; c++)
                    {
                        values.SetValue(sheet.GetValue(Row1 + r - 1, Column1 + c - 1), r, c);
                    }
                }
                return values;
            }
            set
            {
                Array array = value as Array;
                for (int r = Row1; r <= Row2; r++)
                {
                    for (int c = Column1; c <= Column2; c++)
                    {
                        if (array == null)
                        {
                            sheet.SetValue(r, c, value);
                        }
                        else if (r - Row1 < array.GetLength(0) && c - Column1 < array.GetLength(1))
                        {
                            sheet.SetValue(r, c, array.GetValue(array.GetLowerBound(0) + r - Row1, array.GetLowerBound(1) + c - Column1));
                        }
                    }
                }
            }
        }

        public IEnumerator GetEnumerator()
        {
            for (int r = Row1; r <= Row2; r++)
            {
                for (int c = Column1; c <= Column2; c++)
                {
                    yield return LocalTypes.Wrap(new HostRange(sheet, r, c, r, c));
                }
            }
        }
    }
}
