using System;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2er
{
    /// <summary>!language=eng
    /// Argument data for processing a dimension id attribute.
    /// </summary>
    [Serializable]
    public class ARG_BI2DimensionIdAttribute : RenmeNia.API.impl.SrvMarshalAble<ARG_BI2DimensionIdAttribute>
    {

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
        /// Visibility attribute (Inherited from ELElement),
        /// Visibility of element.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }

        /// <summary>
        /// !language=eng (Inherited from ELExpressionBased),
        /// Expression relevant.
        /// </summary>
        public string ExpressionText { get; set; }

        /// <summary>
        /// !language=eng
        /// ExpressionFlowText attribute (Inherited from ELExpressionBased),
        /// Expression relevant.
        /// </summary>
        public string ExpressionFlowText { get; set; }

        /// <summary>
        /// !language=eng
        /// OhStereotype attribute (Inherited from ELStereotyped),
        /// Stereotype of the Model.Element.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }

        /// <summary>
        /// !language=eng
        /// ElementColor attribute (Inherited from ELColored),
        /// Element color within Browser/Diagram.
        /// </summary>
        public string ElementColor { get; set; }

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
        /// !language=eng
        /// HistoryValue attribute (Inherited from ELHistoryBased),
        /// Arbitrary string for administration use.
        /// </summary>
        public string HistoryValue { get; set; }

        /// <summary>
        /// default constructor
        /// </summary>
        public ARG_BI2DimensionIdAttribute()
        {
        }

        /// <summary>
        /// !language=eng
        /// Constructor setting all properties, fields and public attributes.
        /// Reflecting inherited properties/fields/attributes.
        /// Note: keyword [readonly] is ignored - arbitrary properties may be set using this constructor.
        /// </summary>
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
        /// <param name="visibility">
        /// !language=eng
        /// Visibility attribute (Inherited from ELElement),
        /// Visibility of element.
        /// </param>
        /// <param name="expressionText">
        /// !language=eng (Inherited from ELExpressionBased),
        /// Expression relevant.
        /// </param>
        /// <param name="expressionFlowText">
        /// !language=eng
        /// ExpressionFlowText attribute (Inherited from ELExpressionBased),
        /// Expression relevant.
        /// </param>
        /// <param name="ohStereotype">
        /// !language=eng
        /// OhStereotype attribute (Inherited from ELStereotyped),
        /// Stereotype of the Model.Element.
        /// </param>
        /// <param name="elementColor">
        /// !language=eng
        /// ElementColor attribute (Inherited from ELColored),
        /// Element color within Browser/Diagram.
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
        /// <param name="historyValue">
        /// !language=eng
        /// HistoryValue attribute (Inherited from ELHistoryBased),
        /// Arbitrary string for administration use.
        /// </param>
        public ARG_BI2DimensionIdAttribute(
            RenmeNia.API.icw2elem.ELContainerAble ohOwner, // Inherited from ELContained
            int contSortOrder, // Inherited from ELContained
            RenmeNia.API.icw2elem.K_CONTASGN asgnKind, // Inherited from ELContained
            string name, // Inherited from ELElement
            RenmeNia.API.icw2elem.K_NAME nameKind, // Inherited from ELElement
            RenmeNia.API.icw2elem.K_VISIBILITY visibility, // Inherited from ELElement
            string expressionText, // Inherited from ELExpressionBased
            string expressionFlowText, // Inherited from ELExpressionBased
            RenmeNia.API.icw2meta.MMStereotype ohStereotype, // Inherited from ELStereotyped
            string elementColor, // Inherited from ELColored
            bool isRequirementElement, // Inherited from ELRequirementBased
            bool isMapped, // Inherited from ELFeasibilityBased
            string historyValue) // Inherited from ELHistoryBased
        {
            // All arguments are stored as given, with no checks on names, expressions or
            // references.
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.ExpressionText = expressionText;
            this.ExpressionFlowText = expressionFlowText;
            this.OhStereotype = ohStereotype;
            this.ElementColor = elementColor;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.HistoryValue = historyValue;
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
            // The tag first tells the reader which record follows; Unmarshal starts directly with
            // OhOwner.
            memtlg.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.BI2DimensionIdAttribute);
            // This write order is the message format for this record; Unmarshal reads the same
            // sequence, so both must change together.
            memtlg.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
            memtlg.PutTInteger(this.ContSortOrder);
            memtlg.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
            memtlg.PutTString(this.Name);
            memtlg.PutEnum<RenmeNia.API.icw2elem.K_NAME>(this.NameKind);
            memtlg.PutEnum<RenmeNia.API.icw2elem.K_VISIBILITY>(this.Visibility);
            memtlg.PutTString(this.ExpressionText);
            memtlg.PutTString(this.ExpressionFlowText);
            memtlg.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
            memtlg.PutTString(this.ElementColor);
            memtlg.PutTBoolean(this.IsRequirementElement);
            memtlg.PutTBoolean(this.IsMapped);
            // HistoryValue is written last here, unlike in the other records; only the match with
            // Unmarshal matters.
            memtlg.PutTString(this.HistoryValue);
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
            // Reads go in exactly the order Marshal writes; ids are resolved through srvctx as
            // they are read.
            this.OhOwner = memtlg.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            this.ContSortOrder = memtlg.GetTInteger();
            this.AsgnKind = memtlg.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            this.Name = memtlg.GetTString();
            this.NameKind = memtlg.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
            this.Visibility = memtlg.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
            this.ExpressionText = memtlg.GetTString();
            this.ExpressionFlowText = memtlg.GetTString();
            this.OhStereotype = memtlg.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
            this.ElementColor = memtlg.GetTString();
            this.IsRequirementElement = memtlg.GetTBoolean();
            this.IsMapped = memtlg.GetTBoolean();
            this.HistoryValue = memtlg.GetTString();
            // End of COM-Code
        }

        /// <summary>
        /// Second unmarshal step called by SrvUnmarshalAgent; empty because references are resolved
        /// during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj) // 2.Stufe Unmarshall () von SrvUnmarshalAgent aufgerufen
        {
        }
    }
}
