// Stand-in for the CoreLib XML nodes (_VL_Xml_.System.XML XElement, XMLReader, XMLWriter): reading and writing
// XML files at a path.
using System.IO;
using System.Xml;
using System.Xml.Linq;
using VL.Core;

namespace _VL_Xml_.System.XML.XElement
{
    public static partial class _Operations_
    {
        public static global::System.Xml.Linq.XElement CreateDefault() => new global::System.Xml.Linq.XElement("Object");
    }
}

namespace _VL_Xml_.System.XML
{
    /// <summary>Reads the file's root element when told to (an empty element for a file that is missing or no
    /// XML) and holds it until the next read.</summary>
    public sealed class XMLReader_OcM6yTDIunKLXht5WzCyyW
    {
        global::System.Xml.Linq.XElement element = XElement._Operations_.CreateDefault();

        public static XMLReader_OcM6yTDIunKLXht5WzCyyW Create(NodeContext Node_Context) => new XMLReader_OcM6yTDIunKLXht5WzCyyW();
        public static XMLReader_OcM6yTDIunKLXht5WzCyyW CreateDefault() => new XMLReader_OcM6yTDIunKLXht5WzCyyW();

        public XMLReader_OcM6yTDIunKLXht5WzCyyW Update(VL.Lib.IO.Path File_Path_In, bool Read_In, out global::System.Xml.Linq.XElement Output_Out)
        {
            if (Read_In)
            {
                try { element = global::System.Xml.Linq.XElement.Load(File_Path_In.Local); }
                catch (global::System.Exception e) when (e is IOException || e is XmlException || e is global::System.UnauthorizedAccessException || e is global::System.ArgumentException || e is global::System.NullReferenceException)
                {
                    element = XElement._Operations_.CreateDefault();
                }
            }
            Output_Out = element;
            return this;
        }
    }

    /// <summary>Writes the element to the file when told to, making its folder when there is none.</summary>
    public sealed class XMLWriter_K3RuV8m5vRVMCM7TAI7w2R
    {
        public static XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Create(NodeContext Node_Context) => new XMLWriter_K3RuV8m5vRVMCM7TAI7w2R();
        public static XMLWriter_K3RuV8m5vRVMCM7TAI7w2R CreateDefault() => new XMLWriter_K3RuV8m5vRVMCM7TAI7w2R();

        public XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Update(VL.Lib.IO.Path File_Path_In, global::System.Xml.Linq.XElement Element_In, bool Write_In)
        {
            if (!Write_In || File_Path_In is null || Element_In is null) return this;
            var folder = Path.GetDirectoryName(File_Path_In.Local);
            if (!string.IsNullOrEmpty(folder)) Directory.CreateDirectory(folder);
            Element_In.Save(File_Path_In.Local);
            return this;
        }
    }
}
