/*
 * Holds FTP connection details, builds a full FTP URL from the address and folder, and converts
 * the four stored values to and from an XML string. FtpURL is recomputed from the address and
 * folder fields on every read and is never stored. ConvertFTPXml writes the address, password,
 * user name and folder under a DATA root. ReadFTPtypeXMl parses that text with a DataSet and fills
 * a new FTP object from the DATA row.
 */
using System;
using System.Text;
using System.Xml;
using System.IO;
using System.Data;

namespace PELTANIX.VUE.Scheduler.Types
{
    public class FTP
    {
        private string _FtpAddress;
        private string _FtpPassword;
        private string _FtpUserName;
        private string _FtpFolder;

        public string FtpAddress
        {
            get { return _FtpAddress; }
            set { _FtpAddress = value; }
        }

        public string FtpPassWord
        {
            get { return _FtpPassword; }
            set { _FtpPassword = value; }
        }



        public string FtpUserName
        {
            get { return _FtpUserName; }
            set { _FtpUserName = value; }
        }

        public string FtpFolder
        {
            get { return _FtpFolder; }
            set { _FtpFolder = value; }
        }

        public string FtpURL
        {
            get
            {
                string FullFtpURL;
                if (_FtpFolder.Trim().Length > 1)
                {
                    if (_FtpAddress.EndsWith("\\") || _FtpAddress.EndsWith("/"))
                    {
                        FullFtpURL = _FtpAddress + _FtpFolder;
                    }
                    else
                    {
                        FullFtpURL = _FtpAddress + "/" + _FtpFolder;
                    }
                }
                else
                {
                    FullFtpURL = _FtpAddress;
                }

                if (!FullFtpURL.ToUpper().StartsWith("FTP://"))
                {
                    FullFtpURL = "FTP://" + FullFtpURL;
                }

                return FullFtpURL;
            }
        }

        /// <summary>
        /// Serialises the FtpType argument, not this instance, writing the address, password, user
        /// name and folder in that order.
        /// </summary>
        public string ConvertFTPXml(FTP FtpType)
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

            xmlWriter.WriteStartElement("FTPADDRESS");
            xmlWriter.WriteString(FtpType.FtpAddress);
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("FTPPASSWORD");
            xmlWriter.WriteString(FtpType.FtpPassWord);
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("FTPUSERNAME");
            xmlWriter.WriteString(FtpType.FtpUserName);
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("FTPFOLDER");
            xmlWriter.WriteString(FtpType.FtpFolder);
            xmlWriter.WriteEndElement();

            xmlWriter.WriteEndElement();
            xmlWriter.WriteEndDocument();
            // Flush, then rewind: without the Seek the reader would sit at the end and return
            // nothing.
            xmlWriter.Flush();
            stream.Seek(0, SeekOrigin.Begin);

            return sr.ReadToEnd();
        }
        public FTP ReadFTPtypeXMl(string FTPXml)
        {
            XmlTextReader xmlReader = null;
            FTP FTPtypenew = new FTP();
            //################ CONVERTING THE XML STRING TO XMLTESTREADER

            StringReader stringReader = null;
            stringReader = new StringReader(FTPXml);
            xmlReader = new XmlTextReader(stringReader);
            xmlReader.WhitespaceHandling = WhitespaceHandling.None;
            // Parsing uses no resolver, so external DTDs and entities are not fetched.
            xmlReader.XmlResolver = null;

            //########### READING XML FILE INTO DATASET - DATA TABLE
            DataSet ds = new DataSet();
            // The DATA root becomes a table of that name, with one column per child element.
            ds.ReadXml(xmlReader);

            //#############LOADING DATA FROM DATASET TO SEARCH STRUCTURE
            foreach (DataRow dr in ds.Tables["DATA"].Rows)
            {
                // Every column named here must exist in that table, or the row indexer throws.
                // Null cells leave the property null, and with several rows the last non-null
                // value wins.
                if (dr["FTPADDRESS"] != System.DBNull.Value)
                {
                    FTPtypenew.FtpAddress = dr["FTPADDRESS"].ToString();
                }
                if (dr["FTPPASSWORD"] != System.DBNull.Value)
                {
                    FTPtypenew.FtpPassWord = dr["FTPPASSWORD"].ToString();
                }


                if (dr["FTPUSERNAME"] != System.DBNull.Value)
                {
                    FTPtypenew.FtpUserName = dr["FTPUSERNAME"].ToString();
                }

                if (dr["FTPFOLDER"] != System.DBNull.Value)
                {
                    FTPtypenew.FtpFolder = dr["FTPFOLDER"].ToString();
                }




            }
            stringReader.Close();
            return FTPtypenew;
        }
    }
}
