/*
 * Saves and loads a typed object as a text file that holds two XML documents: a header with two
 * byte values, then a "#split" line, then the object serialized with DataContractSerializer. The
 * header comes from a constructor, either zeros or values copied from a device. ReadFile replaces
 * Header with the file's header before it returns the object, so a later write reuses the header
 * it loaded.
 */
using System;
using System.Runtime.Serialization;
using IXTANIX.Communication;
using System.Xml;
using System.IO;

namespace IXTANIX.Files
{
    public class ConfigurationFile
    {
        /// <summary>
        /// A DataContract
        /// </summary>
        [DataContract(Name = "ConfFileHeader", Namespace = "IXTANIX.Files") ]
        public struct HeaderData
        {
            [DataMember]
            public byte VersionDatos;
            [DataMember]
            public byte IdEquipo;
        }

        public HeaderData Header;

        public ConfigurationFile()
        {
            Header = new HeaderData();
            Header.VersionDatos = 0;
            Header.IdEquipo = 0;
        }

        /// <summary>
        /// Copies both header bytes from the device's DeviceID; a null device throws
        /// NullReferenceException.
        /// </summary>
        public ConfigurationFile( DeviceIXTANIX device )
        {
            Header = new HeaderData();
            Header.VersionDatos = device.DeviceID.VersionDatos;
            Header.IdEquipo = device.DeviceID.IDEquipo;
        }

        public void WriteFile<T>( string fileName, T data )
        {
            DataContractSerializer dcsHeader = new DataContractSerializer( typeof(HeaderData) );
            DataContractSerializer dcsData = new DataContractSerializer( typeof(T) );

            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.NewLineHandling = NewLineHandling.Entitize;

            StreamWriter writer = new StreamWriter(fileName);

            XmlWriter xwr = XmlWriter.Create(writer,xws);           
            dcsHeader.WriteObject( xwr, Header);
            xwr.Close();
            // The separator goes on its own line so ReadFile can find it by an exact whole-line
            // match.
            writer.WriteLine();
            writer.WriteLine("#split");
            XmlWriter xwd = XmlWriter.Create(writer, xws);
            dcsData.WriteObject( xwd, data);
            xwd.Close();

            writer.Close();
        }

        public T ReadFile<T>( string fileName )
        {
            StreamReader reader = new StreamReader(fileName);
            string line = "";
            string headerData = "";

            // Header lines are joined without newlines until a line equal to "#split" or the end
            // of the file. Without a separator, all the text counts as header and objectData ends
            // up empty.
            while (line != null && !line.Equals("#split"))
            {
                headerData += line;
                line = reader.ReadLine();
            }

            string objectData = reader.ReadToEnd();
            reader.Close();

            DataContractSerializer dcsHeader = new DataContractSerializer(typeof(HeaderData));
            DataContractSerializer dcsData = new DataContractSerializer(typeof(T));

            XmlReader xrh = XmlReader.Create(new StringReader(headerData));
            Header = (HeaderData)dcsHeader.ReadObject(xrh);

            XmlReader xrd = XmlReader.Create(new StringReader(objectData));
               
            // T must match the type used by WriteFile, or ReadObject throws.
            return (T)dcsData.ReadObject(xrd);
        }
    }
}
