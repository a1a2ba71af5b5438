/*
 * Extracts version and repository metadata from license-server model data into read-only
 * properties. The raw XML string is always kept. The other properties stay at their defaults
 * unless the version document holds an ino:ModelVersion element. Within it, a Version child and a
 * Repository child each fill their own group of properties independently, read through
 * InoXmlModelInfo.
 */
using System;
using System.Xml;
using RenmeNia.API.client;
using static RenmeNia.API.srv.XmlModelInfo;

namespace RenmeNia.API.srv
{
    [Serializable]
    public class ModelXmlInfo
    {
        public string XmlInfo { get; private set; }

        public string VersionName { get; private set; }

        public string CreatedBy { get; private set; }

        public long CreatedAt { get; private set; }

        public string StartedBy { get; private set; }

        public long StartedAt { get; private set; }

        public string VersionDescription { get; private set; }

        public string VersionUUID { get; private set; }

        public string ParentVersionUUID { get; private set; }

        public string InoPrj { get; private set; }

        public string InoPrjUUID { get; private set; }

        public bool IsBackup { get; private set; }

        protected internal ModelXmlInfo(LSrvModelData mdlData)
        {
            XmlInfo = mdlData.XmlInfoStr;

            // Get version specific model information
            XmlElement mdlVersElem = XmlHelper.GetXmlElement(mdlData.XmlVersDocument, "ino:ModelVersion");
            // Without this element only XmlInfo is set. VersionName stays null, so
            // Model.IsVersionModel is false.
            if (mdlVersElem == null) return;

            // Namespaces not allowed below
            XmlElement versElem = XmlHelper.GetXmlChildElement(mdlVersElem, "Version");
            // A missing Version child leaves VersionName null even when Repository is present, so
            // the model is not treated as a version model.
            if (versElem != null)
            {
                var versInfo = new InoXmlModelInfo(versElem);
                VersionName = versInfo.Name;
                VersionDescription = versInfo.Description;
                VersionUUID = versInfo.UUID;
                ParentVersionUUID = versInfo.ParentUUID;
                CreatedBy = versInfo.CreatedBy;
                CreatedAt = versInfo.CreatedAt;
                IsBackup = versInfo.IsBackup;
            }

            // Namespaces not allowed below
            XmlElement repElem = XmlHelper.GetXmlChildElement(mdlVersElem, "Repository");
            // Fills only the project and start fields, so they can be set while the version fields
            // stay empty.
            if (repElem != null)
            {
                var repInfo = new InoXmlModelInfo(repElem);
                InoPrj = repInfo.InoPrj;
                InoPrjUUID = repInfo.InoPrjUUID;
                StartedBy = repInfo.StartedBy;
                StartedAt = repInfo.StartedAt;
            }
        }
    }
}
