// Stand-in for the ActiveReports viewer control: shows the lines the stand-in printer would print,
// read-only.
using System.Windows.Forms;
using GrapeCity.ActiveReports.Document;

namespace GrapeCity.ActiveReports.Viewer.Win
{
    public class Viewer : TextBox
    {
        public Viewer()
        {
            Multiline = true;
            ReadOnly = true;
            ScrollBars = ScrollBars.Both;
        }

        public void LoadDocument(PageDocument document)
        {
            Lines = document.GetLines().ToArray();
        }
    }
}
