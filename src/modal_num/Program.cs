/*
 * Reads an XML report catalog, looks up each vcaname node through a SOAP service, and writes the
 * returned value back into the catalog as a model number. Main calls ProcessXML, which loads the
 * file into the shared _doc, selects the vcaname nodes into _fnames and passes each index to
 * YourMethod. YourMethod reads its connection settings from the process command line, updates that
 * node in _doc and saves the file.
 */
using System;
using System.Web;
using System.Xml;

namespace modal_num
{
    class Program
    {
        /// <summary>
        /// Filled by ProcessXML. YourMethod indexes this field rather than its fnames parameter, so
        /// ProcessXML must load it before any call.
        /// </summary>
        private System.Xml.XmlNodeList _fnames;

        /// <summary>
        /// The same file is loaded at start and overwritten after each updated node.
        /// </summary>
        private string path1 = System.IO.Path.Combine(Environment.CurrentDirectory, "xml", "reportcatalog.xml");

        private XmlDocument _doc = new XmlDocument();
        public bool YourMethod(System.Xml.XmlNodeList fnames, int i)
        {
            try
            {
                string varA = null;
                string str = "";
                modelnum.WebReference.MxpiGetNodesResults result = null;

                varA = _fnames[i].InnerText;

                // Splitting on single spaces gives the words that getNodes receives as its second
                // argument.
                string[] abc = varA.Split(' ');

                //Variable for checking executible and numerous help format
                    String exe = Environment.GetCommandLineArgs().GetValue(0).ToString();
                    // Element 0 is the executable path, so index 1 is the first user argument.
                    // With too few arguments this throws, and the catch below returns false.
                    String cmdtype = Environment.GetCommandLineArgs().GetValue(1).ToString();
                if (exe.Contains("modelnum.exe"))
                {
                    if((cmdtype.Contains("/?"))|| (cmdtype.Contains("/help")))
                    {
                        PrintHelp(); return false;
                    }
                }

                //variables for logon

                String hostname= Environment.GetCommandLineArgs().GetValue(2).ToString();
                String username = Environment.GetCommandLineArgs().GetValue(3).ToString();
    
                modelnum.WebReference.MxpiMainService service = new modelnum.WebReference.MxpiMainService();

                // The first user argument, the one also checked for a help switch, becomes the
                // host in the service URL.
                service.Url = "https://" + cmdtype + ":50000/mxsoap/services/MxpiMain5_2";


                // The string returned by logon is passed as the first argument to getNodes.
                str = service.logon(hostname,username);
                result = service.getNodes(str, abc);

                XmlNode objxmlnode1 = _fnames[i].FirstChild;
                // A first child whose name starts with "model" gets its first attribute
                // overwritten. Otherwise a new model element is added, and InsertAfter with a null
                // reference places it as the first child.
                if (objxmlnode1.Name.StartsWith("model"))
                {
                    XmlNode ObjXmlNode2 = _fnames.Item(i).FirstChild;
                    string AttValue = ObjXmlNode2.Attributes[0].Value;
                    ObjXmlNode2.Attributes[0].Value = result.nodes[0].attributes[3].value;
                }
                else
                {
                    XmlElement ObjSubElem1 = _doc.CreateElement("model");
                    XmlAttribute ObjSubAtt1 = _doc.CreateAttribute("modelno");
                    ObjSubElem1.Attributes.Append(ObjSubAtt1);
                    ObjSubAtt1.Value = result.nodes[0].attributes[3].value;
                    _fnames[i].InsertAfter(ObjSubElem1, null);
                }
                // Saving after every node keeps earlier updates on disk if a later node fails.
                _doc.Save(path1);
                return true;
            }
            catch (Exception ae)
            {
                // Any exception is printed and reported as false, which ends the loop in
                // ProcessXML.
                Console.WriteLine(@"{0}", ae.Message);
                return false;
            }
        }

        public void PrintHelp()
        {
            string Data= "Usage:modelnum.exe" + "\n" + "/? | /help    Display help screen." + "\n" +
                "hostname      Add host name to access target HPSIM." + "\n" +
                "username      Add user name to access target HPSIM." + "\n"+
                "password      Add password to access target HPSIM.";
            Console.WriteLine("{0}", Data);
        }

        public void ProcessXML()
        {
            _doc.Load(path1);
            _fnames = _doc.SelectNodes("/reportcatalog/method/vcaname");
            // A false result stops the loop, so a help request or one failed node leaves the
            // remaining nodes unprocessed.
            for (int i = 0; i < _fnames.Count; i++)
            {
                string varA = _fnames[i].InnerText;
                bool returnvalue = YourMethod(_fnames, i);
                if (returnvalue == false)
                {
                    return;
                }
            }

        }
        static void Main(string[] args)
        {
            Program obj1 = new Program();
            obj1.ProcessXML();
        }
    }
}
