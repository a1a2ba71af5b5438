/*
 * Carries an Innovator stub package argument through a SrvMemTelegram under tag
 * K_ARGTAG.MEStubPackageInnovator. The thirteen leading fields mirror the package argument's
 * layout. The strings ModelName and RepositoryName and a K_ADMODEL value are appended after them.
 * Marshal writes the tag and all sixteen fields; Unmarshal reads the sixteen fields in the same
 * order without touching the tag and rebuilds the two references through the SrvContext. The write
 * and read sequences share only the properties, so both must change together.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
    [Serializable()]
    public class ARG_MEStubPackageInnovator : SrvMarshalAble<ARG_MEStubPackageInnovator>
    {
        public String ElementColor { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public MMStereotype OhStereotype { get; set; }
        public Boolean IsRequirementElement { get; set; }
        public Boolean IsMapped { get; set; }
        public String Name { get; set; }
        public K_NAME NameKind { get; set; }
        public String HistoryValue { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public int SecurityLevel { get; set; }
        public Boolean IsProtected { get; set; }
        public String ModelName { get; set; }
        public String RepositoryName { get; set; }
        /// <summary>
        /// The only enum specific to this argument; it travels through PutEnum and GetEnum, like
        /// AsgnKind, NameKind and Visibility.
        /// </summary>
        public K_ADMODEL ModelType { get; set; }

        /// <summary>
        /// Leaves ModelType at the zero value of K_ADMODEL, which need not be a named member, and
        /// the other properties at their defaults until Unmarshal or the setters fill them.
        /// </summary>
        public ARG_MEStubPackageInnovator() { }

        /// <summary>
        /// Positional parameters in wire order, stored unchecked; ModelName and RepositoryName are
        /// adjacent strings, so swapping them compiles silently.
        /// </summary>
        public ARG_MEStubPackageInnovator(String elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, String name, K_NAME nameKind, String historyValue, K_VISIBILITY visibility, int securityLevel, Boolean isProtected, String modelName, String repositoryName, K_ADMODEL modelType) { this.ElementColor = elementColor; this.OhOwner = ohOwner; this.ContSortOrder = contSortOrder; this.AsgnKind = asgnKind; this.OhStereotype = ohStereotype; this.IsRequirementElement = isRequirementElement; this.IsMapped = isMapped; this.Name = name; this.NameKind = nameKind; this.HistoryValue = historyValue; this.Visibility = visibility; this.SecurityLevel = securityLevel; this.IsProtected = isProtected; this.ModelName = modelName; this.RepositoryName = repositoryName; this.ModelType = modelType; }

        public override void Marshal(Object obj)
        {
            // No telegram, no output: a null or other argument returns before the tag.
            SrvMemTelegram oh_telegram = (obj as SrvMemTelegram);
            if (oh_telegram == null)
                return;

            oh_telegram.PutARGTag(this, K_ARGTAG.MEStubPackageInnovator);
            oh_telegram.PutTString(this.ElementColor);
            oh_telegram.PutId<ELContainerAble>(this.OhOwner);
            oh_telegram.PutTInteger(this.ContSortOrder);
            oh_telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
            oh_telegram.PutId<MMStereotype>(this.OhStereotype);
            oh_telegram.PutTBoolean(this.IsRequirementElement);
            oh_telegram.PutTBoolean(this.IsMapped);
            oh_telegram.PutTString(this.Name);
            oh_telegram.PutEnum<K_NAME>(this.NameKind);
            oh_telegram.PutTString(this.HistoryValue);
            oh_telegram.PutEnum<K_VISIBILITY>(this.Visibility);
            oh_telegram.PutTInteger(this.SecurityLevel);
            oh_telegram.PutTBoolean(this.IsProtected);
            oh_telegram.PutTString(this.ModelName);
            oh_telegram.PutTString(this.RepositoryName);
            // Last value written; Unmarshal reads it last with GetEnum of the same type, which
            // keeps the two streams aligned.
            oh_telegram.PutEnum<K_ADMODEL>(this.ModelType);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            // Null or non-telegram input leaves all sixteen properties unchanged.
            SrvMemTelegram oh_telegram = (obj as SrvMemTelegram);
            if (oh_telegram == null)
                return;

            this.ElementColor = oh_telegram.GetTString();
            this.OhOwner = oh_telegram.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = oh_telegram.GetTInteger();
            this.AsgnKind = oh_telegram.GetEnum<K_CONTASGN>();
            this.OhStereotype = oh_telegram.GetId<MMStereotype>(srvctx);
            this.IsRequirementElement = oh_telegram.GetTBoolean();
            this.IsMapped = oh_telegram.GetTBoolean();
            this.Name = oh_telegram.GetTString();
            this.NameKind = oh_telegram.GetEnum<K_NAME>();
            this.HistoryValue = oh_telegram.GetTString();
            this.Visibility = oh_telegram.GetEnum<K_VISIBILITY>();
            this.SecurityLevel = oh_telegram.GetTInteger();
            this.IsProtected = oh_telegram.GetTBoolean();
            this.ModelName = oh_telegram.GetTString();
            this.RepositoryName = oh_telegram.GetTString();
            this.ModelType = oh_telegram.GetEnum<K_ADMODEL>();
        }

        /// <summary>
        /// Empty: both references are already resolved by GetId during Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
