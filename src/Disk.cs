/*
 * Turns a Disk's PathName into a small XML string under a DATA root and parses such a string back
 * into a new Disk. The writer fills an in-memory stream that is rewound and read back as text. The
 * reader loads the text into a DataSet and copies the PATHNAME column. FullFileName is not part of
 * either direction.
 */
using System;
using System.Text;
using System.Xml;
using System.IO;
using System.Data;

namespace PELTANIX.VUE.Scheduler.Types
{
    public class Disk
    {
        private string _PathName;

        private string _fullfileName;

        public string PathName
        {
            get { return _PathName; }
            set { _PathName = value; }
        }
        public string FullFileName
        {
            get { return _fullfileName; }
            set { _fullfileName = value; }
        }
        /// <summary>
        /// Uses the DiskType argument, not this instance, so any Disk can serialise any other.
        /// </summary>
        public string ConvertDiskXml(Disk DiskType)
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

            xmlWriter.WriteStartElement("PATHNAME");
            xmlWriter.WriteString(DiskType.PathName);
            xmlWriter.WriteEndElement();

            xmlWriter.WriteEndElement();
            xmlWriter.WriteEndDocument();
            // Flush pushes buffered output into the stream, and the rewind is needed because
            // writing leaves the position at the end, where ReadToEnd would return nothing.
            xmlWriter.Flush();
            stream.Seek(0, SeekOrigin.Begin);

            return sr.ReadToEnd();
        }
        public Disk ReadDisktypeXMl(string DiskXml)
        {
            XmlTextReader xmlReader = null;
            Disk Disktypenew = new Disk();
            //################ CONVERTING THE XML STRING TO XMLTESTREADER

            StringReader stringReader = null;
            stringReader = new StringReader(DiskXml);
            xmlReader = new XmlTextReader(stringReader);
            xmlReader.WhitespaceHandling = WhitespaceHandling.None;
            // With no resolver set, no external DTD or entity is fetched while parsing.
            xmlReader.XmlResolver = null;

            //########### READING XML FILE INTO DATASET - DATA TABLE
            DataSet ds = new DataSet();
            // DataSet inference turns the DATA root into a table of that name, with one column per
            // child element.
            ds.ReadXml(xmlReader);

            //#############LOADING DATA FROM DATASET TO SEARCH STRUCTURE
            foreach (DataRow dr in ds.Tables["DATA"].Rows)
            {
                // A missing PATHNAME column makes the row indexer throw; a null cell leaves
                // PathName null, and with several rows the last non-null value wins.
                if (dr["PATHNAME"] != System.DBNull.Value)
                {
                    Disktypenew.PathName = dr["PATHNAME"].ToString();
                }





            }
            return Disktypenew;
        }

    }
}
