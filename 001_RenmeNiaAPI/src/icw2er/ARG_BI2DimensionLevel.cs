using System;
using System.Collections;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2er
{
    /// <summary>!language=eng
    /// Argument data for processing a dimension level.
    /// </summary>
    [Serializable]
    public class ARG_BI2DimensionLevel : RenmeNia.API.impl.SrvMarshalAble<ARG_BI2DimensionLevel>
    {

        /// <summary>
        /// !language=eng
        /// Lower attribute (Inherited from BIOCardinality),
        /// List of lower bounds.
        /// </summary>
        public string Lower { get; set; }

        /// <summary>
        /// !language=eng
        /// Upper attribute (Inherited from BIOCardinality),
        /// List of upper bounds corresponding to Lower.
        /// </summary>
        public string Upper { get; set; }

        /// <summary>
        /// !language=eng
        /// IsOrdered attribute (Inherited from BIOCardinality),
        /// If true, attribute "IEnumerable.Sortimg" is considered.
        /// </summary>
        public bool IsOrdered { get; set; }

        /// <summary>
        /// !language=eng
        /// IsUnique attribute (Inherited from BIOCardinality),
        /// If true, occurrences of Model.Property must have distinct 
        /// values.
        /// </summary>
        public bool IsUnique { get; set; }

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
        /// GroupType attribute (Inherited from ELGroupBased),
        /// Grouping type.
        /// </summary>
        public RenmeNia.API.icw2elem.K_GROUPTYPE GroupType { get; set; }

        /// <summary>
        /// !language=eng
        /// XSDElemType attribute (Inherited from ELGroupBased),
        /// Element/SimpleType/ComplexType indicator.
        /// </summary>
        public RenmeNia.API.icw2elem.K_XSD_ELEM XSDElemType { get; set; }

        /// <summary>
        /// !language=eng
        /// IsHidden attribute (Inherited from ELGroupBased),
        /// IsHidden .
        /// </summary>
        public bool IsHidden { get; set; }

        /// <summary>
        /// !language=eng
        /// ElementColor attribute (Inherited from ELColored),
        /// Element color within Browser/Diagram.
        /// </summary>
        public string ElementColor { get; set; }

        /// <summary>
        /// !language=eng
        /// HistoryValue attribute (Inherited from ELHistoryBased),
        /// Arbitrary string for administration use.
        /// </summary>
        public string HistoryValue { get; set; }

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
        /// !language=eng
        /// IsLeaf attribute (Inherited from ELGeneralizable),
        /// If true, generalization not possible.
        /// </summary>
        public bool IsLeaf { get; set; }

        /// <summary>
        /// !language=eng
        /// IsAbstract attribute (Inherited from ELGeneralizable),
        /// If true, no direct instances possible.
        /// </summary>
        public bool IsAbstract { get; set; }

        /// <summary>
        /// default constructor
        /// </summary>
        public ARG_BI2DimensionLevel()
        {
        }

        /// <summary>
        /// !language=eng
        /// Constructor setting all properties, fields and public attributes.
        /// Reflecting inherited properties/fields/attributes.
        /// Note: keyword [readonly] is ignored - arbitrary properties may be set using this constructor.
        /// </summary>
        /// <param name="lower">
        /// !language=eng
        /// Lower attribute (Inherited from BIOCardinality),
        /// List of lower bounds.
        /// </param>
        /// <param name="upper">
        /// !language=eng
        /// Upper attribute (Inherited from BIOCardinality),
        /// List of upper bounds corresponding to Lower.
        /// </param>
        /// <param name="isOrdered">
        /// !language=eng
        /// IsOrdered attribute (Inherited from BIOCardinality),
        /// If true, attribute "IEnumerable.Sortimg" is considered.
        /// </param>
        /// <param name="isUnique">
        /// !language=eng
        /// IsUnique attribute (Inherited from BIOCardinality),
        /// If true, occurrences of Model.Property must have distinct 
        /// values.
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
        /// <param name="expressionText">
        /// !language=eng (Inherited from ELExpressionBased),
        /// Expression relevant.
        /// </param>
        /// <param name="expressionFlowText">
        /// !language=eng
        /// ExpressionFlowText attribute (Inherited from ELExpressionBased),
        /// Expression relevant.
        /// </param>
        /// <param name="groupType">
        /// !language=eng
        /// GroupType attribute (Inherited from ELGroupBased),
        /// Grouping type.
        /// </param>
        /// <param name="xSDElemType">
        /// !language=eng
        /// XSDElemType attribute (Inherited from ELGroupBased),
        /// Element/SimpleType/ComplexType indicator.
        /// </param>
        /// <param name="isHidden">
        /// !language=eng
        /// IsHidden attribute (Inherited from ELGroupBased),
        /// IsHidden .
        /// </param>
        /// <param name="elementColor">
        /// !language=eng
        /// ElementColor attribute (Inherited from ELColored),
        /// Element color within Browser/Diagram.
        /// </param>
        /// <param name="historyValue">
        /// !language=eng
        /// HistoryValue attribute (Inherited from ELHistoryBased),
        /// Arbitrary string for administration use.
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
        /// <param name="isLeaf">
        /// !language=eng
        /// IsLeaf attribute (Inherited from ELGeneralizable),
        /// If true, generalization not possible.
        /// </param>
        /// <param name="isAbstract">
        /// !language=eng
        /// IsAbstract attribute (Inherited from ELGeneralizable),
        /// If true, no direct instances possible.
        /// </param>
        public ARG_BI2DimensionLevel(
            string lower, // Inherited from BIOCardinality
            string upper, // Inherited from BIOCardinality
            bool isOrdered, // Inherited from BIOCardinality
            bool isUnique, // Inherited from BIOCardinality
            string name, // Inherited from ELElement
            RenmeNia.API.icw2elem.K_NAME nameKind, // Inherited from ELElement
            RenmeNia.API.icw2elem.ELContainerAble ohOwner, // Inherited from ELContained
            int contSortOrder, // Inherited from ELContained
            RenmeNia.API.icw2elem.K_CONTASGN asgnKind, // Inherited from ELContained
            RenmeNia.API.icw2elem.K_VISIBILITY visibility, // Inherited from ELElement
            string expressionText, // Inherited from ELExpressionBased
            string expressionFlowText, // Inherited from ELExpressionBased
            RenmeNia.API.icw2elem.K_GROUPTYPE groupType, // Inherited from ELGroupBased
            System.Nullable<RenmeNia.API.icw2elem.K_XSD_ELEM> xSDElemType, // Inherited from ELGroupBased
            bool isHidden, // Inherited from ELGroupBased
            string elementColor, // Inherited from ELColored
            string historyValue, // Inherited from ELHistoryBased
            RenmeNia.API.icw2meta.MMStereotype ohStereotype, // Inherited from ELStereotyped
            bool isRequirementElement, // Inherited from ELRequirementBased
            bool isMapped, // Inherited from ELFeasibilityBased
            bool isLeaf, // Inherited from ELGeneralizable
            bool isAbstract) // Inherited from ELGeneralizable
        {
            // All arguments are stored as given; Lower and Upper are free strings and are not
            // parsed or checked against each other here.
            this.Lower = lower;
            this.Upper = upper;
            this.IsOrdered = isOrdered;
            this.IsUnique = isUnique;
            this.Name = name;
            this.NameKind = nameKind;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Visibility = visibility;
            this.ExpressionText = expressionText;
            this.ExpressionFlowText = expressionFlowText;
            this.GroupType = groupType;
            // A null xSDElemType leaves XSDElemType at the enum default (numeric value zero),
            // which is still written to the message.
            if ((xSDElemType != null))
            {
                // The cast is only safe after the null test; a null nullable would throw
                // InvalidOperationException when cast.
                this.XSDElemType = ((RenmeNia.API.icw2elem.K_XSD_ELEM)(xSDElemType));
            }
            this.IsHidden = isHidden;
            this.ElementColor = elementColor;
            this.HistoryValue = historyValue;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.IsLeaf = isLeaf;
            this.IsAbstract = isAbstract;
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
            // The tag comes before the data so the receiver can pick this record type; Unmarshal
            // starts directly with Lower.
            memtlg.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.BI2DimensionLevel);
            // Lower and Upper lead the message here, unlike the other records; this order is this
            // record's wire format and must match Unmarshal exactly.
            memtlg.PutTString(this.Lower);
            memtlg.PutTString(this.Upper);
            // Several booleans follow each other here and at the end (IsOrdered, IsUnique; later
            // IsRequirementElement, IsMapped, IsLeaf, IsAbstract); swapping two of them does not
            // break reading but silently mixes their values.
            memtlg.PutTBoolean(this.IsOrdered);
            memtlg.PutTBoolean(this.IsUnique);
            memtlg.PutTString(this.Name);
            memtlg.PutEnum<RenmeNia.API.icw2elem.K_NAME>(this.NameKind);
            memtlg.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
            memtlg.PutTInteger(this.ContSortOrder);
            memtlg.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
            memtlg.PutEnum<RenmeNia.API.icw2elem.K_VISIBILITY>(this.Visibility);
            memtlg.PutTString(this.ExpressionText);
            memtlg.PutTString(this.ExpressionFlowText);
            memtlg.PutEnum<RenmeNia.API.icw2elem.K_GROUPTYPE>(this.GroupType);
            // XSDElemType is always written, so an unset value arrives as the enum default.
            memtlg.PutEnum<RenmeNia.API.icw2elem.K_XSD_ELEM>(this.XSDElemType);
            memtlg.PutTBoolean(this.IsHidden);
            memtlg.PutTString(this.ElementColor);
            memtlg.PutTString(this.HistoryValue);
            // References are written as ids and resolved back into objects on the reading side.
            memtlg.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
            memtlg.PutTBoolean(this.IsRequirementElement);
            memtlg.PutTBoolean(this.IsMapped);
            memtlg.PutTBoolean(this.IsLeaf);
            memtlg.PutTBoolean(this.IsAbstract);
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
            // A wrong or null telegram leaves every property at its earlier value, with no error.
            if ((memtlg == null))
            {
                return;
            }
            // Reads go in exactly the order Marshal writes; each Get moves through the message, so
            // one missing or extra read shifts every later field.
            this.Lower = memtlg.GetTString();
            this.Upper = memtlg.GetTString();
            this.IsOrdered = memtlg.GetTBoolean();
            this.IsUnique = memtlg.GetTBoolean();
            this.Name = memtlg.GetTString();
            this.NameKind = memtlg.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
            this.OhOwner = memtlg.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            this.ContSortOrder = memtlg.GetTInteger();
            this.AsgnKind = memtlg.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            this.Visibility = memtlg.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
            this.ExpressionText = memtlg.GetTString();
            this.ExpressionFlowText = memtlg.GetTString();
            this.GroupType = memtlg.GetEnum<RenmeNia.API.icw2elem.K_GROUPTYPE>();
            // This always overwrites XSDElemType, so a value set before the call is never kept.
            this.XSDElemType = memtlg.GetEnum<RenmeNia.API.icw2elem.K_XSD_ELEM>();
            this.IsHidden = memtlg.GetTBoolean();
            this.ElementColor = memtlg.GetTString();
            this.HistoryValue = memtlg.GetTString();
            // The id is resolved into an object through srvctx during this read.
            this.OhStereotype = memtlg.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
            this.IsRequirementElement = memtlg.GetTBoolean();
            this.IsMapped = memtlg.GetTBoolean();
            // IsLeaf and IsAbstract are read last, matching their place at the end of Marshal.
            this.IsLeaf = memtlg.GetTBoolean();
            this.IsAbstract = memtlg.GetTBoolean();
            // End of COM-Code
        }

        /// <summary>
        /// Second unmarshal step called by SrvUnmarshalAgent; it does nothing because references
        /// are resolved during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj) // 2.Stufe Unmarshall () von SrvUnmarshalAgent aufgerufen
        {
        }
    }
}
