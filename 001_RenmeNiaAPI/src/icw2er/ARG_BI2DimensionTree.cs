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
    /// Argument data for processing a dimension tree.
    /// </summary>
    [Serializable]
    public class ARG_BI2DimensionTree : RenmeNia.API.impl.SrvMarshalAble<ARG_BI2DimensionTree>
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
        /// !language=eng
        /// ExpressionText attribute (Inherited from ELExpressionBased),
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
        /// IsReadOnly attribute (Inherited from ELSecurityBased),
        /// Can published DB view be updated?
        /// </summary>
        public bool IsReadOnly { get; set; }

        /// <summary>
        /// !language=eng
        /// HistoryValue attribute (Inherited from ELHistoryBased),
        /// Arbitrary string for administration use.
        /// </summary>
        public string HistoryValue { get; set; }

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
        public ARG_BI2DimensionTree()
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
        /// <param name="expressionText">
        /// !language=eng
        /// ExpressionText attribute (Inherited from ELExpressionBased),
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
        /// <param name="isReadOnly">
        /// !language=eng
        /// IsReadOnly attribute (Inherited from ELSecurityBased),
        /// Can published DB view be updated?
        /// </param>
        /// <param name="historyValue">
        /// !language=eng
        /// HistoryValue attribute (Inherited from ELHistoryBased),
        /// Arbitrary string for administration use.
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
        public ARG_BI2DimensionTree(
            RenmeNia.API.icw2elem.ELContainerAble ohOwner, // Inherited from ELContained
            int contSortOrder, // Inherited from ELContained
            RenmeNia.API.icw2elem.K_CONTASGN asgnKind, // Inherited from ELContained
            string name, // Inherited from ELElement
            RenmeNia.API.icw2elem.K_NAME nameKind, // Inherited from ELElement
            RenmeNia.API.icw2elem.K_VISIBILITY visibility, // Inherited from ELElement
            bool isLeaf, // Inherited from ELGeneralizable
            bool isAbstract, // Inherited from ELGeneralizable
            string expressionText, // Inherited from ELExpressionBased
            string expressionFlowText, // Inherited from ELExpressionBased
            RenmeNia.API.icw2elem.K_GROUPTYPE groupType, // Inherited from ELGroupBased
            System.Nullable<RenmeNia.API.icw2elem.K_XSD_ELEM> xSDElemType, // Inherited from ELGroupBased
            bool isReadOnly, // Inherited from ELSecurityBased
            string historyValue, // Inherited from ELHistoryBased
            int securityLevel, // Inherited from ELSecurityBased
            string elementColor, // Inherited from ELColored
            RenmeNia.API.icw2meta.MMStereotype ohStereotype, // Inherited from ELStereotyped
            bool isRequirementElement, // Inherited from ELRequirementBased
            bool isMapped) // Inherited from ELFeasibilityBased
        {
            // The constructor only copies its arguments into the properties; it checks nothing, so
            // null references, null strings and any integer are stored as given and reach the
            // message unchanged.
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.IsLeaf = isLeaf;
            this.IsAbstract = isAbstract;
            this.ExpressionText = expressionText;
            this.ExpressionFlowText = expressionFlowText;
            this.GroupType = groupType;
            // A null xSDElemType leaves XSDElemType at the enum's default value (the member with
            // numeric value zero), so Marshal still writes a value for it; the message has no way
            // to say "not set".
            if ((xSDElemType != null))
            {
                // The cast unwraps the nullable only after the null test; without the test the
                // cast would throw InvalidOperationException for a null argument.
                this.XSDElemType = ((RenmeNia.API.icw2elem.K_XSD_ELEM)(xSDElemType));
            }
            this.IsReadOnly = isReadOnly;
            this.HistoryValue = historyValue;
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
            // When obj is not a SrvMemTelegram (including null), nothing is written, not even the
            // tag, and no error is raised; the caller gets no sign that the record was skipped.
            if ((memtlg == null))
            {
                return;
            }
            // The tag goes first so the reader can tell which record follows; Unmarshal starts
            // directly with OhOwner, so the tag has to be consumed before Unmarshal is called.
            memtlg.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.BI2DimensionTree);
            // From here on the write order is the wire format. Unmarshal reads the same fields in
            // exactly this sequence, so any field added, removed or moved here must be changed at
            // the same position there, or every later value is read into the wrong field.
            memtlg.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
            memtlg.PutTInteger(this.ContSortOrder);
            memtlg.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
            memtlg.PutTString(this.Name);
            memtlg.PutEnum<RenmeNia.API.icw2elem.K_NAME>(this.NameKind);
            memtlg.PutEnum<RenmeNia.API.icw2elem.K_VISIBILITY>(this.Visibility);
            memtlg.PutTBoolean(this.IsLeaf);
            memtlg.PutTBoolean(this.IsAbstract);
            memtlg.PutTString(this.ExpressionText);
            memtlg.PutTString(this.ExpressionFlowText);
            memtlg.PutEnum<RenmeNia.API.icw2elem.K_GROUPTYPE>(this.GroupType);
            // XSDElemType is always written, even when the constructor got null for it, so a
            // reader cannot tell an unset value from the enum default.
            memtlg.PutEnum<RenmeNia.API.icw2elem.K_XSD_ELEM>(this.XSDElemType);
            memtlg.PutTBoolean(this.IsReadOnly);
            memtlg.PutTString(this.HistoryValue);
            memtlg.PutTInteger(this.SecurityLevel);
            memtlg.PutTString(this.ElementColor);
            // References such as OhOwner and OhStereotype travel as ids, not as objects; the
            // reading side turns them back into objects through its SrvContext.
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
            // A wrong or null telegram leaves every property at its earlier value, so a reused
            // instance keeps stale data with no error.
            if ((memtlg == null))
            {
                return;
            }
            // The reads mirror Marshal field by field; the tag is not read here because it has
            // already been consumed before this method runs.
            this.OhOwner = memtlg.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            this.ContSortOrder = memtlg.GetTInteger();
            this.AsgnKind = memtlg.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            this.Name = memtlg.GetTString();
            this.NameKind = memtlg.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
            this.Visibility = memtlg.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
            this.IsLeaf = memtlg.GetTBoolean();
            this.IsAbstract = memtlg.GetTBoolean();
            this.ExpressionText = memtlg.GetTString();
            this.ExpressionFlowText = memtlg.GetTString();
            this.GroupType = memtlg.GetEnum<RenmeNia.API.icw2elem.K_GROUPTYPE>();
            // This always assigns a value, so after unmarshalling XSDElemType never keeps a value
            // set before the call.
            this.XSDElemType = memtlg.GetEnum<RenmeNia.API.icw2elem.K_XSD_ELEM>();
            this.IsReadOnly = memtlg.GetTBoolean();
            this.HistoryValue = memtlg.GetTString();
            this.SecurityLevel = memtlg.GetTInteger();
            this.ElementColor = memtlg.GetTString();
            // The stereotype id is turned back into an object through srvctx; the other references
            // are resolved the same way.
            this.OhStereotype = memtlg.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
            this.IsRequirementElement = memtlg.GetTBoolean();
            this.IsMapped = memtlg.GetTBoolean();
            // End of COM-Code
        }

        /// <summary>
        /// Called as the second unmarshal step by SrvUnmarshalAgent; it does nothing here because
        /// GetId already resolves every reference during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj) // 2.Stufe Unmarshall () von SrvUnmarshalAgent aufgerufen
        {
        }
    }
}
