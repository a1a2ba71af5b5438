/*
 * Defines argument objects that are written into and read back from SrvMemTelegram streams, plus
 * the CLDevice interface. Each argument class holds plain properties and mirrors them in two
 * methods. Marshal writes an argument tag through PutARGTag and then the properties in a fixed
 * order. Unmarshal reads the same properties back in that order, resolving object references
 * through the SrvContext it is given. Fields travel by position only, so any added, removed or
 * reordered property must change identically in both methods.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.impl;



namespace RenmeNia.API.icw2class
{

    #region "Arguments"
	/// <summary>
    /// Call parameter
    /// </summary>
    [Serializable]
    public class ARG_AssociateClassifier : SrvMarshalAble<ARG_AssociateClassifier>
    {
        public ADClientAble OhDia { get; set; }

        public List<CLClassifier> SeqCL { get; set; }

        public Boolean MakeOneWay { get; set; }

        /// <summary>
        /// Starts with an empty SeqCL, so a default-built argument holds no null list; OhDia stays
        /// null and MakeOneWay false until set.
        /// </summary>
        public ARG_AssociateClassifier()
        {
			SeqCL = new List<CLClassifier>();
        }
		
		/// <summary>
		/// Stores the caller's list reference without copying, so later changes to seqCL show
		/// through SeqCL, and a null seqCL leaves SeqCL null.
		/// </summary>
		public ARG_AssociateClassifier(ADClientAble ohDia, List<CLClassifier> seqCL, Boolean makeOneWay)
        {
            OhDia = ohDia;
			SeqCL = seqCL;
			MakeOneWay = makeOneWay;
        }

        public override void Marshal(object obj)
        {
            // Anything that is not a SrvMemTelegram, null included, makes Marshal return without
            // writing the tag or any field.
            var inTel = obj as SrvMemTelegram;
            if (inTel == null)
                return;

            // After the tag come OhDia as an id, SeqCL as a sequence of ids and MakeOneWay as a
            // boolean; Unmarshal reads those three in this order.
            inTel.PutARGTag(this, K_ARGTAG.AssociateClassifier);

			inTel.PutId(OhDia);
			inTel.PutSequenceId(SeqCL);
			inTel.PutTBoolean(MakeOneWay);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // No tag is read here. The telegram has to be positioned just past the tag Marshal
            // wrote, or every field would be read one slot off.
            var outTel = obj as SrvMemTelegram;
            if (outTel == null)
                return;

			OhDia = outTel.GetId<ADClientAble>(srvctx);
			// SeqCL is assigned whatever list GetSequenceId returns, replacing the one the
			// constructor created.
			SeqCL = outTel.GetSequenceId<CLClassifier>(srvctx);
			MakeOneWay = outTel.GetTBoolean();
        }

        public override void ResolveReferences(object obj)
        {
		}
    }

    /// <summary>
    /// Call parameter
    /// </summary>
    [Serializable]
    public class ARG_TemplateParameterList : SrvMarshalAble<ARG_TemplateParameterList>
    {
        public CLTemplateAbleElement OhTmpl { get; set; }

        public String StrTmpl { get; set; }

        public List<CLTemplateParameter> SeqPar { get; set; }

        public List<String> SeqParName { get; set; }

        /// <summary>
        /// Both lists start empty, while OhTmpl and StrTmpl stay null.
        /// </summary>
        public ARG_TemplateParameterList()
        {
			SeqPar = new List<CLTemplateParameter>();
			SeqParName = new List<String>();
        }
		
		/// <summary>
		/// Both lists are stored as passed, and their lengths are not compared here, so SeqPar and
		/// SeqParName may differ in count.
		/// </summary>
		public ARG_TemplateParameterList(CLTemplateAbleElement ohTmpl, String strTmpl, List<CLTemplateParameter> seqPar, List<String> seqParName)
        {
            OhTmpl = ohTmpl;
			StrTmpl = strTmpl;
			SeqPar = seqPar;
			SeqParName = seqParName;
        }

        public override void Marshal(object obj)
        {
            var inTel = obj as SrvMemTelegram;
            if (inTel == null)
                return;

            // Order after the tag: OhTmpl as an id, StrTmpl as a string, SeqPar as ids, SeqParName
            // as strings; Unmarshal follows the same order.
            inTel.PutARGTag(this, K_ARGTAG.TemplateParameterList);

			inTel.PutId(OhTmpl);
			inTel.PutTString(StrTmpl);
			inTel.PutSequenceId(SeqPar);
			inTel.PutSequenceTString(SeqParName);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            var outTel = obj as SrvMemTelegram;
            if (outTel == null)
                return;

			OhTmpl = outTel.GetId<CLTemplateAbleElement>(srvctx);
			StrTmpl = outTel.GetTString();
			SeqPar = outTel.GetSequenceId<CLTemplateParameter>(srvctx);
			SeqParName = outTel.GetSequenceTString();
        }

        public override void ResolveReferences(object obj)
        {
		}
    }
    #endregion

    #region "ARG_CL*"
    #region "ARG_CLPrimitiveType"
	#region "ARG_CLPrimitiveType"
    /// <summary>
    /// Call parameter
    /// </summary>
    [Serializable]
    public class ARG_CLPrimitiveType : SrvMarshalAble<ARG_CLPrimitiveType>
    {
        public Boolean IsInvisibleTemplateBoundElement { get; set; }

        public ELContainerAble OhOwner { get; set; }

        public Int32 ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public string ElementColor { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public Boolean IsRequirementElement { get; set; }

        public Boolean IsMapped { get; set; }

        public string Name { get; set; }

        public K_NAME NameKind { get; set; }

        public string HistoryValue { get; set; }

        public K_VISIBILITY Visibility { get; set; }

        public Int32 SecurityLevel { get; set; }

        public Boolean IsLeaf { get; set; }

        public Boolean IsAbstract { get; set; }

        public string Declaration { get; set; }

        public K_TYPE TypeKind { get; set; }

        public Int32 Scale { get; set; }

        /// <summary>
        /// Leaves every property at its type default: null for references and strings, false, zero,
        /// and the zero value of each enum.
        /// </summary>
        public ARG_CLPrimitiveType()
        {
        }
				
		/// <summary>
		/// typeKind is the only nullable parameter. When it is null, TypeKind keeps
		/// default(K_TYPE), and Marshal still writes that value, so a null here is sent as the
		/// enum's zero value rather than left out.
		/// </summary>
		public ARG_CLPrimitiveType(Boolean isInvisibleTemplateBoundElement, ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, string elementColor, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, string name, K_NAME nameKind, string historyValue, K_VISIBILITY visibility, Int32 securityLevel, Boolean isLeaf, Boolean isAbstract, string declaration, K_TYPE? typeKind, Int32 scale)
        {
            IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			ElementColor = elementColor;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			Name = name;
			NameKind = nameKind;
			HistoryValue = historyValue;
			Visibility = visibility;
			SecurityLevel = securityLevel;
			IsLeaf = isLeaf;
			IsAbstract = isAbstract;
			Declaration = declaration;
			if (typeKind.HasValue)
			{
				TypeKind = (K_TYPE) typeKind;
			}
			Scale = scale;
        }

        public override void Marshal(object obj)
        {
            var inTel = obj as SrvMemTelegram;
            if (inTel == null)
                return;

            // Eighteen fields follow the tag. The first sixteen match ARG_CLEnumeration in kind
            // and order, and TypeKind and Scale come last.
            inTel.PutARGTag(this, K_ARGTAG.CLPrimitiveType);

			inTel.PutTBoolean(IsInvisibleTemplateBoundElement);
			inTel.PutId(OhOwner);
			inTel.PutTInteger(ContSortOrder);
			inTel.PutEnum(AsgnKind);
			inTel.PutTString(ElementColor);
			inTel.PutId(OhStereotype);
			inTel.PutTBoolean(IsRequirementElement);
			inTel.PutTBoolean(IsMapped);
			inTel.PutTString(Name);
			inTel.PutEnum(NameKind);
			inTel.PutTString(HistoryValue);
			inTel.PutEnum(Visibility);
			inTel.PutTInteger(SecurityLevel);
			inTel.PutTBoolean(IsLeaf);
			inTel.PutTBoolean(IsAbstract);
			inTel.PutTString(Declaration);
			// Written in every case, including when the constructor received a null typeKind.
			inTel.PutEnum(TypeKind);
			inTel.PutTInteger(Scale);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            var outTel = obj as SrvMemTelegram;
            if (outTel == null)
                return;

			// Reads the same eighteen fields in Marshal's order; only OhOwner and OhStereotype are
			// resolved through srvctx, the rest are read as plain values.
			IsInvisibleTemplateBoundElement = outTel.GetTBoolean();
			OhOwner = outTel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = outTel.GetTInteger();
			AsgnKind = outTel.GetEnum<K_CONTASGN>();
			ElementColor = outTel.GetTString();
			OhStereotype = outTel.GetId<MMStereotype>(srvctx);
			IsRequirementElement = outTel.GetTBoolean();
			IsMapped = outTel.GetTBoolean();
			Name = outTel.GetTString();
			NameKind = outTel.GetEnum<K_NAME>();
			HistoryValue = outTel.GetTString();
			Visibility = outTel.GetEnum<K_VISIBILITY>();
			SecurityLevel = outTel.GetTInteger();
			IsLeaf = outTel.GetTBoolean();
			IsAbstract = outTel.GetTBoolean();
			Declaration = outTel.GetTString();
			TypeKind = outTel.GetEnum<K_TYPE>();
			Scale = outTel.GetTInteger();
        }

        public override void ResolveReferences(object obj)
        {
		}
    }
	#endregion
	#endregion
    #region "ARG_CLEnumeration"
	#region "ARG_CLEnumeration"
    /// <summary>
    /// Call parameter
    /// </summary>
    [Serializable]
    public class ARG_CLEnumeration : SrvMarshalAble<ARG_CLEnumeration>
    {
        public Boolean IsInvisibleTemplateBoundElement { get; set; }

        public ELContainerAble OhOwner { get; set; }

        public Int32 ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public string ElementColor { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public Boolean IsRequirementElement { get; set; }

        public Boolean IsMapped { get; set; }

        public string Name { get; set; }

        public K_NAME NameKind { get; set; }

        public string HistoryValue { get; set; }

        public K_VISIBILITY Visibility { get; set; }

        public Int32 SecurityLevel { get; set; }

        public Boolean IsLeaf { get; set; }

        public Boolean IsAbstract { get; set; }

        public string Declaration { get; set; }

        /// <summary>
        /// All sixteen properties keep their type defaults until set.
        /// </summary>
        public ARG_CLEnumeration()
        {
        }
				
		/// <summary>
		/// Copies its sixteen parameters one to one; unlike the primitive-type argument there is no
		/// TypeKind or Scale.
		/// </summary>
		public ARG_CLEnumeration(Boolean isInvisibleTemplateBoundElement, ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, string elementColor, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, string name, K_NAME nameKind, string historyValue, K_VISIBILITY visibility, Int32 securityLevel, Boolean isLeaf, Boolean isAbstract, string declaration)
        {
            IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			ElementColor = elementColor;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			Name = name;
			NameKind = nameKind;
			HistoryValue = historyValue;
			Visibility = visibility;
			SecurityLevel = securityLevel;
			IsLeaf = isLeaf;
			IsAbstract = isAbstract;
			Declaration = declaration;
        }

        public override void Marshal(object obj)
        {
            var inTel = obj as SrvMemTelegram;
            if (inTel == null)
                return;

            // Writes the CLEnumeration tag and then the same sixteen fields, in the same order, as
            // the start of ARG_CLPrimitiveType.
            inTel.PutARGTag(this, K_ARGTAG.CLEnumeration);

			inTel.PutTBoolean(IsInvisibleTemplateBoundElement);
			inTel.PutId(OhOwner);
			inTel.PutTInteger(ContSortOrder);
			inTel.PutEnum(AsgnKind);
			inTel.PutTString(ElementColor);
			inTel.PutId(OhStereotype);
			inTel.PutTBoolean(IsRequirementElement);
			inTel.PutTBoolean(IsMapped);
			inTel.PutTString(Name);
			inTel.PutEnum(NameKind);
			inTel.PutTString(HistoryValue);
			inTel.PutEnum(Visibility);
			inTel.PutTInteger(SecurityLevel);
			inTel.PutTBoolean(IsLeaf);
			inTel.PutTBoolean(IsAbstract);
			inTel.PutTString(Declaration);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            var outTel = obj as SrvMemTelegram;
            if (outTel == null)
                return;

			// Reads back the sixteen fields in Marshal's order, with the owner and stereotype ids
			// resolved through srvctx.
			IsInvisibleTemplateBoundElement = outTel.GetTBoolean();
			OhOwner = outTel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = outTel.GetTInteger();
			AsgnKind = outTel.GetEnum<K_CONTASGN>();
			ElementColor = outTel.GetTString();
			OhStereotype = outTel.GetId<MMStereotype>(srvctx);
			IsRequirementElement = outTel.GetTBoolean();
			IsMapped = outTel.GetTBoolean();
			Name = outTel.GetTString();
			NameKind = outTel.GetEnum<K_NAME>();
			HistoryValue = outTel.GetTString();
			Visibility = outTel.GetEnum<K_VISIBILITY>();
			SecurityLevel = outTel.GetTInteger();
			IsLeaf = outTel.GetTBoolean();
			IsAbstract = outTel.GetTBoolean();
			Declaration = outTel.GetTString();
        }

        public override void ResolveReferences(object obj)
        {
		}
    }
	#endregion
	#endregion
    #endregion

    /// <summary>
    /// Declares no members of its own, so a CLDevice offers exactly what CLNode offers, and
    /// CLDevice values can be passed wherever a CLNode is expected.
    /// </summary>
    public interface CLDevice : CLNode
    {
    }
}
