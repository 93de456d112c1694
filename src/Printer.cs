/*
 * Holds a printer name and converts it to and from a small XML string with a DATA root and a
 * PRINTERNAME child. ConvertPrinterXml writes into a memory stream, rewinds it and returns its
 * text. ReadPrintertypeXMl parses that text through a DataSet into a new Printer.
 */
using System;
using System.Text;
using System.Xml;
using System.IO;
using System.Data;

namespace PELTANIX.VUE.Scheduler.Types
{
    public class Printer
    {
        private string _PrinterName;

        public string PrinterName
        {
            get { return _PrinterName; }
            set { _PrinterName = value; }
        }



        /// <summary>
        /// Uses the printerType argument, not this instance.
        /// </summary>
        public string ConvertPrinterXml(Printer printerType)
        {
            //############# INITIALIZING XML WRITER
            MemoryStream stream = new MemoryStream();
            XmlTextWriter xmlWriter = new XmlTextWriter(stream, System.Text.Encoding.UTF8);
            StreamReader sr = new StreamReader(stream);
            //##### SETTING THE FORMAT TO GENERATE XML FILE
            xmlWriter.Formatting = Formatting.Indented;
            xmlWriter.Indentation = 4;


            //######## WRITING DATA TO XML            
            xmlWriter.WriteStartDocument(true);
            xmlWriter.WriteStartElement("DATA");

            xmlWriter.WriteStartElement("PRINTERNAME");
            xmlWriter.WriteString(printerType.PrinterName);
            xmlWriter.WriteEndElement();



            xmlWriter.WriteEndElement();
            xmlWriter.WriteEndDocument();
            // The flush moves buffered output into the stream, and the Seek rewinds it; without
            // the rewind, ReadToEnd returns an empty string.
            xmlWriter.Flush();
            stream.Seek(0, SeekOrigin.Begin);

            return sr.ReadToEnd();
        }
        public Printer ReadPrintertypeXMl(string PrinterXml)
        {
            XmlTextReader xmlReader = null;
            Printer Printertypenew = new Printer();
            //################ CONVERTING THE XML STRING TO XMLTESTREADER

            StringReader stringReader = null;
            stringReader = new StringReader(PrinterXml);
            xmlReader = new XmlTextReader(stringReader);
            xmlReader.WhitespaceHandling = WhitespaceHandling.None;
            // No resolver is set, so external DTDs and entities are not fetched.
            xmlReader.XmlResolver = null;

            //########### READING XML FILE INTO DATASET - DATA TABLE
            DataSet ds = new DataSet();
            // The DATA root is inferred as a table of that name, with a PRINTERNAME column.
            ds.ReadXml(xmlReader);

            //#############LOADING DATA FROM DATASET TO SEARCH STRUCTURE
            foreach (DataRow dr in ds.Tables["DATA"].Rows)
            {
                // The indexer throws if the column is missing. A null cell leaves PrinterName
                // null, and with several rows the last non-null name wins.
                if (dr["PRINTERNAME"] != System.DBNull.Value)
                {
                    Printertypenew.PrinterName = dr["PRINTERNAME"].ToString();
                }





            }
            return Printertypenew;
        }


    }
}
