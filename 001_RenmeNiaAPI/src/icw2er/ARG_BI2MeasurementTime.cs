using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2er
{
    /// <summary>!language=eng
    /// Argument data class for ProcessBI2MeasurementTime.
    /// </summary>
    [Serializable]
    public class ARG_BI2MeasurementTime : RenmeNia.API.impl.SrvMarshalAble<ARG_BI2MeasurementTime>
    {

        /// <summary>
        /// !language=eng
        /// Name attribute (Inherited from ELElement),
        /// Name of model element.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// !language=eng
        /// NameKind attribute (Inherited from ELElement),
        /// Input modus of element name.
        /// </summary>
        public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }

        /// <summary>
        /// !language=eng
        /// ShortName attribute (Inherited from ELElement),
        /// Short name of model element.
        /// </summary>
        public string ShortName { get; set; }

        /// <summary>
        /// !language=eng
        /// ShortNameKind attribute (Inherited from ELElement),
        /// Input modus of element name.
        /// </summary>
        public RenmeNia.API.icw2elem.K_NAME ShortNameKind { get; set; }

        /// <summary>
        /// !language=eng
        /// HistoryValue attribute (Inherited from ELHistoryBased),
        /// Arbitrary string for administration use.
        /// </summary>
        public string HistoryValue { get; set; }

        /// <summary>
        /// !language=eng
        /// OhOwner attribute (Inherited from ELContained),
        /// Parent container; the containing element.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }

        /// <summary>
        /// !language=eng
        /// ContSortOrder attribute (Inherited from ELContained),
        /// Sorting of containment relations.
        /// </summary>
        public int ContSortOrder { get; set; }

        /// <summary>
        /// !language=eng
        /// AsgnKind attribute (Inherited from ELContained),
        /// Assignment mode within containing element.
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }

        /// <summary>
        /// !language=eng
        /// Visibility attribute (Inherited from ELElement),
        /// Visibility of element.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }

        /// <summary>
        /// !language=eng
        /// SecurityLevel attribute (Inherited from ELSecurityBased),
        /// Security level aspects[0,1,...]As before(e.g.1=as before:restricted).
        /// Attribute default depends on stereotype.
        /// If default is 1, the value may already be explicitly assigned!
        /// In this case use ELSecurityBased.OpSecurity to assign value 1.
        /// </summary>
        public int SecurityLevel { get; set; }

        /// <summary>
        /// !language=eng
        /// ElementColor attribute (Inherited from ELColored),
        /// Element color within Browser/Diagram.
        /// </summary>
        public string ElementColor { get; set; }

        /// <summary>
        /// !language=eng
        /// OhStereotype attribute (Inherited from ELStereotyped),
        /// Stereotype of the Model.Element.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }

        /// <summary>
        /// !language=eng
        /// IsRequirementElement attribute (Inherited from ELRequirementBased),
        /// Element used as Impact or Requirement in Analysis Relation. (RequirementTracing) 
        /// </summary>
        public bool IsRequirementElement { get; set; }

        /// <summary>
        /// !language=eng
        /// IsMapped attribute (Inherited from ELFeasibilityBased),
        /// Flag for automatic cell reference in OIM. (Product family)
        /// </summary>
        public bool IsMapped { get; set; }

        /// <summary>
        /// default constructor
        /// </summary>
        public ARG_BI2MeasurementTime()
        {
        }

        /// <summary>
        /// !language=eng
        /// Constructor setting all properties, fields and public attributes.
        /// Reflecting inherited properties/fields/attributes.
        /// Note: keyword [readonly] is ignored - arbitrary properties may be set using this constructor.
        /// </summary>
        /// <param name="name">
        /// !language=eng
        /// Name attribute (Inherited from ELElement),
        /// Name of model element.
        /// </param>
        /// <param name="nameKind">
        /// !language=eng
        /// NameKind attribute (Inherited from ELElement),
        /// Input modus of element name.
        /// </param>
        /// <param name="shortName">
        /// !language=eng
        /// ShortName attribute (Inherited from ELElement),
        /// Short name of model element.
        /// </param>
        /// <param name="shortNameKind">
        /// !language=eng
        /// ShortNameKind attribute (Inherited from ELElement),
        /// Input modus of element name.
        /// </param>
        /// <param name="historyValue">
        /// !language=eng
        /// HistoryValue attribute (Inherited from ELHistoryBased),
        /// Arbitrary string for administration use.
        /// </param>
        /// <param name="ohOwner">
        /// !language=eng
        /// OhOwner attribute (Inherited from ELContained),
        /// Parent container; the containing element.
        /// </param>
        /// <param name="contSortOrder">
        /// !language=eng
        /// ContSortOrder attribute (Inherited from ELContained),
        /// Sorting of containment relations.
        /// </param>
        /// <param name="asgnKind">
        /// !language=eng
        /// AsgnKind attribute (Inherited from ELContained),
        /// Assignment mode within containing element.
        /// </param>
        /// <param name="visibility">
        /// !language=eng
        /// Visibility attribute (Inherited from ELElement),
        /// Visibility of element.
        /// </param>
        /// <param name="securityLevel">
        /// !language=eng
        /// SecurityLevel attribute (Inherited from ELSecurityBased),
        /// Security level aspects[0,1,...]As before(e.g.1=as before:restricted).
        /// Attribute default depends on stereotype.
        /// If default is 1, the value may already be explicitly assigned!
        /// In this case use ELSecurityBased.OpSecurity to assign value 1.
        /// </param>
        /// <param name="elementColor">
        /// !language=eng
        /// ElementColor attribute (Inherited from ELColored),
        /// Element color within Browser/Diagram.
        /// </param>
        /// <param name="ohStereotype">
        /// !language=eng
        /// OhStereotype attribute (Inherited from ELStereotyped),
        /// Stereotype of the Model.Element.
        /// </param>
        /// <param name="isRequirementElement">
        /// !language=eng
        /// IsRequirementElement attribute (Inherited from ELRequirementBased),
        /// Element used as Impact or Requirement in Analysis Relation. (RequirementTracing) 
        /// </param>
        /// <param name="isMapped">
        /// !language=eng
        /// IsMapped attribute (Inherited from ELFeasibilityBased),
        /// Flag for automatic cell reference in OIM. (Product family)
        /// </param>
        public ARG_BI2MeasurementTime(
            string name, // Inherited from ELElement
            RenmeNia.API.icw2elem.K_NAME nameKind, // Inherited from ELElement
            string shortName, // Inherited from ELElement
            RenmeNia.API.icw2elem.K_NAME shortNameKind, // Inherited from ELElement
            string historyValue, // Inherited from ELHistoryBased
            RenmeNia.API.icw2elem.ELContainerAble ohOwner, // Inherited from ELContained
            int contSortOrder, // Inherited from ELContained
            RenmeNia.API.icw2elem.K_CONTASGN asgnKind, // Inherited from ELContained
            RenmeNia.API.icw2elem.K_VISIBILITY visibility, // Inherited from ELElement
            int securityLevel, // Inherited from ELSecurityBased
            string elementColor, // Inherited from ELColored
            RenmeNia.API.icw2meta.MMStereotype ohStereotype, // Inherited from ELStereotyped
            bool isRequirementElement, // Inherited from ELRequirementBased
            bool isMapped) // Inherited from ELFeasibilityBased
        {
            // Plain copy of all arguments, with no checks; this record has no nullable argument,
            // so every property is always set from the call.
            this.Name = name;
            this.NameKind = nameKind;
            this.ShortName = shortName;
            this.ShortNameKind = shortNameKind;
            this.HistoryValue = historyValue;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Visibility = visibility;
            this.SecurityLevel = securityLevel;
            this.ElementColor = elementColor;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
        }

        /// <summary>
        /// !language=eng
        /// Performs actual marshalling of an object to a SrvMemTelegram.
        /// </summary>
        /// <param name="obj">
        /// !language=eng
        /// SrvMemTelegram instance taking this object's marshal image.
        /// </param>
        public override void Marshal(object obj)
        {
            // Code generated by redeveloper for marshalling
            // Com-Code:C#2406671014,L
            // COM-Code
            // ---- Main tool interfaces directly released from COM -----------
            RenmeNia.API.srv.protocol.SrvMemTelegram memtlg = (obj as RenmeNia.API.srv.protocol.SrvMemTelegram);
            // When obj is not a SrvMemTelegram (including null), nothing is written and no error
            // is raised.
            if ((memtlg == null))
            {
                return;
            }
            // The tag is written first so the reader can pick this record type; Unmarshal expects
            // the tag to be consumed already and starts with Name.
            memtlg.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.BI2MeasurementTime);
            // The field order differs from the other records (Name first, OhOwner sixth); it only
            // has to match Unmarshal of this class, so it must not be brought in line with the
            // others.
            memtlg.PutTString(this.Name);
            memtlg.PutEnum<RenmeNia.API.icw2elem.K_NAME>(this.NameKind);
            // ShortName and its own ShortNameKind come straight after NameKind; both kinds use the
            // same enum K_NAME, so swapping these two writes would go undetected in Unmarshal.
            memtlg.PutTString(this.ShortName);
            memtlg.PutEnum<RenmeNia.API.icw2elem.K_NAME>(this.ShortNameKind);
            memtlg.PutTString(this.HistoryValue);
            // References are written as ids and rebuilt on the reading side through SrvContext.
            memtlg.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
            memtlg.PutTInteger(this.ContSortOrder);
            memtlg.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
            memtlg.PutEnum<RenmeNia.API.icw2elem.K_VISIBILITY>(this.Visibility);
            memtlg.PutTInteger(this.SecurityLevel);
            memtlg.PutTString(this.ElementColor);
            memtlg.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
            memtlg.PutTBoolean(this.IsRequirementElement);
            memtlg.PutTBoolean(this.IsMapped);
            // End of COM-Code
        }

        /// <summary>
        /// !language=eng
        /// Performs actual unmarshalling of an object from arbitrary SrvMemTelegram.
        /// </summary>
        /// <param name="obj">
        /// !language=eng
        /// SrvMemTelegram instance to be taken from.
        /// </param>
        /// <param name="srvctx">
        /// !language=eng
        /// SrvContext used to resolved marshalled ids.
        /// </param>
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            // Code generated by redeveloper for unmarshalling
            // Com-Code:C#2406671014,L
            // COM-Code
            // ---- Main tool interfaces directly released from COM -----------
            RenmeNia.API.srv.protocol.SrvMemTelegram memtlg = (obj as RenmeNia.API.srv.protocol.SrvMemTelegram);
            // A wrong or null telegram leaves all properties unchanged, with no error.
            if ((memtlg == null))
            {
                return;
            }
            // The reads have to follow the write order in Marshal exactly; a mismatch shifts every
            // later field.
            this.Name = memtlg.GetTString();
            this.NameKind = memtlg.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
            this.ShortName = memtlg.GetTString();
            // Same enum type as NameKind two lines up; a mix-up in order would not fail but would
            // swap the two input modes.
            this.ShortNameKind = memtlg.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
            this.HistoryValue = memtlg.GetTString();
            this.OhOwner = memtlg.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            this.ContSortOrder = memtlg.GetTInteger();
            this.AsgnKind = memtlg.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            this.Visibility = memtlg.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
            this.SecurityLevel = memtlg.GetTInteger();
            this.ElementColor = memtlg.GetTString();
            // The stereotype id is resolved into an object through srvctx; a wrong context gives
            // the wrong objects.
            this.OhStereotype = memtlg.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
            this.IsRequirementElement = memtlg.GetTBoolean();
            this.IsMapped = memtlg.GetTBoolean();
            // End of COM-Code
        }

        /// <summary>
        /// Second unmarshal step called by SrvUnmarshalAgent; it is empty because the ids are
        /// already resolved in Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj) // 2.Stufe Unmarshall () von SrvUnmarshalAgent aufgerufen
        {
        }
    }
}
