// Stand-in for GrapeCity ActiveReports (a commercial renderer and printer, not served by any
// registry). It reads the fields a template's data set binds and "prints" one tab-separated line
// per data row to printer/<PrinterName>.txt under the working directory.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using GrapeCity.ActiveReports.Document;

namespace GrapeCity.ActiveReports
{
    public class PageReport
    {
        public PageReport(FileInfo file)
        {
            List<string> fields = XDocument.Load(file.FullName).Descendants()
                .Where(e => e.Name.LocalName == "DataField").Select(e => e.Value.Trim()).ToList();
            Document = new PageDocument(fields);
        }

        public PageDocument Document { get; private set; }
    }

    public delegate void LocateDataSourceEventHandler(object sender, LocateDataSourceEventArgs args);

    public class LocateDataSourceEventArgs : EventArgs
    {
        public object Data { get; set; }
    }

    public static class PrintExtension
    {
        /// <summary>
        /// Ignores all three flags and appends one tab-joined line per data row to a text file
        /// named after PrinterName in a printer folder; ActiveReports instead renders the pages to
        /// that printer and shows its dialogs when asked.
        /// </summary>
        public static void Print(this PageDocument document, bool showPrintDialog, bool showPrintProgressDialog, bool usePrintingThread)
        {
            string folder = Path.Combine(Directory.GetCurrentDirectory(), "printer");
            Directory.CreateDirectory(folder);
            File.AppendAllLines(Path.Combine(folder, document.Printer.PrinterName + ".txt"), document.GetLines());
        }
    }
}

namespace GrapeCity.ActiveReports.Document
{
    public class PageDocument
    {
        private readonly List<string> fields;

        internal PageDocument(List<string> fields)
        {
            this.fields = fields;
            Printer = new Printer();
        }

        public event LocateDataSourceEventHandler LocateDataSource;

        public Printer Printer { get; private set; }

        internal List<string> GetLines()
        {
            LocateDataSourceEventArgs args = new LocateDataSourceEventArgs();
            LocateDataSource(this, args);
            return ((DataTable)args.Data).Rows.Cast<DataRow>()
                .Select(row => string.Join("\t", fields.Select(f => row[f].ToString()))).ToList();
        }
    }

    public class Printer
    {
        public string PrinterName { get; set; }
    }
}
