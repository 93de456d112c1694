/*
 * Holds the recipients, subject and body of an email as plain strings and converts them to and
 * from an XML string. ConvertEmailXml writes the five values as child elements of a DATA root into
 * a memory stream and returns the stream's text. ReadEmailtypeXMl parses such text through a
 * DataSet and builds a fresh Email from the DATA row. Both methods must use the same element
 * names, EMAILTO, EMAILCC, EMAILBCC, EMAILSUBJECT and EMAILBODY; otherwise values are lost or the
 * read throws.
 */
using System;
using System.Text;
using System.Xml;
using System.IO;
using System.Data;

namespace PELTANIX.VUE.Scheduler.Types
{
    public class Email
    {
        /// <summary>
        /// Each recipient list is a single string; nothing here splits or checks addresses.
        /// </summary>
        private string _EmailTo;
        private string _EmailCC;
        private string _EmailBCC;
        private string _EmailSubject;
        private string _EmailBody;

        public string EmailTo
        {
            get
            {
                return _EmailTo;
            }
            set
            {
                _EmailTo = value;
            }
        }

        public string EmailCC
        {
            get
            {
                return _EmailCC;
            }
            set
            {
                _EmailCC = value;
            }
        }

        public string EmailBCC
        {
            get
            {
                return _EmailBCC;
            }
            set
            {
                _EmailBCC = value;
            }
        }

        public string EmailSubject
        {
            get
            {
                return _EmailSubject;
            }
            set
            {
                _EmailSubject = value;
            }
        }

        public string EmailBody
        {
            get
            {
                return _EmailBody;
            }
            set
            {
                _EmailBody = value;
            }
        }

        /// <summary>
        /// Reads from the emailType argument rather than this instance. Indented output with four
        /// spaces adds whitespace between elements, and the reader skips it again.
        /// </summary>
        public string ConvertEmailXml(Email emailType)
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

            xmlWriter.WriteStartElement("EMAILTO");
            xmlWriter.WriteString(emailType.EmailTo);
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("EMAILCC");
            xmlWriter.WriteString(emailType.EmailCC);
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("EMAILBCC");
            xmlWriter.WriteString(emailType.EmailBCC);
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("EMAILSUBJECT");
            xmlWriter.WriteString(emailType.EmailSubject);
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("EMAILBODY");
            xmlWriter.WriteString(emailType.EmailBody);
            xmlWriter.WriteEndElement();


            xmlWriter.WriteEndElement();
            xmlWriter.WriteEndDocument();
            // Flush moves buffered text into the stream before the rewind; without the Seek,
            // ReadToEnd would start at the end and return an empty string.
            xmlWriter.Flush();
            stream.Seek(0, SeekOrigin.Begin);

            return sr.ReadToEnd();
        }
        public Email ReadEmailtypeXMl(string EmailXml)
        {
            XmlTextReader xmlReader = null;
            Email emailtypenew = new Email();
            //################ CONVERTING THE XML STRING TO XMLTESTREADER

            StringReader stringReader = null;
            stringReader = new StringReader(EmailXml);
            xmlReader = new XmlTextReader(stringReader);
            // Skips the indentation whitespace written by ConvertEmailXml, so it does not become
            // content.
            xmlReader.WhitespaceHandling = WhitespaceHandling.None;
            // A null resolver stops external DTDs or entities from being fetched.
            xmlReader.XmlResolver = null;

            //########### READING XML FILE INTO DATASET - DATA TABLE
            DataSet ds = new DataSet();
            // Inference makes DATA a table of that name with one column per child element.
            ds.ReadXml(xmlReader);

            //#############LOADING DATA FROM DATASET TO SEARCH STRUCTURE
            foreach (DataRow dr in ds.Tables["DATA"].Rows)
            {
                // Each column lookup throws if that element never appeared, because the row
                // indexer rejects unknown names. A null cell keeps the property null. With several
                // DATA rows, the last non-null value wins.
                if (dr["EMAILTO"] != System.DBNull.Value)
                {
                    emailtypenew.EmailTo = dr["EMAILTO"].ToString();
                }
                if (dr["EMAILCC"] != System.DBNull.Value)
                {
                    emailtypenew.EmailCC = dr["EMAILCC"].ToString();
                }


                if (dr["EMAILBCC"] != System.DBNull.Value)
                {
                    emailtypenew.EmailBCC = dr["EMAILBCC"].ToString();
                }

                if (dr["EMAILSUBJECT"] != System.DBNull.Value)
                {
                    emailtypenew.EmailSubject = dr["EMAILSUBJECT"].ToString();
                }

                if (dr["EMAILBODY"] != System.DBNull.Value)
                {
                    emailtypenew.EmailBody = dr["EMAILBODY"].ToString();
                }




            }
            // Closed only once every row has been read.
            stringReader.Close();
            return emailtypenew;
        }
    }
}
