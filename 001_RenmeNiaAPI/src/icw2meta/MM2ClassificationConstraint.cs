/*
 * Ties an M2 attribute to a classification and an inverse classification, each side with its own
 * content multiplicity, within an owning profile. MM2Classification reaches these objects through
 * ClassificationConstraint and InverseClassificationConstraint, and creates or copies them with
 * AssignClassification and CopyConstraintDlg.
 */
namespace RenmeNia.API.icw2meta{
	using Microsoft.VisualBasic;

	public interface MM2ClassificationConstraint: RenmeNia.API.icw2meta.MMMetamodelElement,
			RenmeNia.API.icw2elem.ELDeleteAble,
			RenmeNia.API.icw2elem.ELElement,
			RenmeNia.API.icw2elem.ELObject,
			RenmeNia.API.icw2meta.ADClientAble,
			RenmeNia.API.icw2meta.ADM2AttrModifyAble,
			RenmeNia.API.icw2elem.ELContAsgnAble,
			RenmeNia.API.icw2elem.ELUUIDAble{
		#region  Multiplicity attribute props 
		/// <summary>
		/// Both multiplicities have setters, while the classifications, the attribute and the
		/// profile are get-only, so through this interface a constraint can change its counts but
		/// not what it links.
		/// </summary>
		RenmeNia.API.icw2elem.K_CONTENT_MULTIPLICITY Multiplicity{
			get;
			set;
		}
		#endregion  Multiplicity attribute props 
		#region  InverseMultiplicity attribute props 
		RenmeNia.API.icw2elem.K_CONTENT_MULTIPLICITY InverseMultiplicity{
			get;
			set;
		}
		#endregion  InverseMultiplicity attribute props 
		#region  Classification attribute props 
		RenmeNia.API.icw2meta.MM2Classification Classification{get;}
		#endregion  Classification attribute props 
		#region  InverseClassification attribute props 
		RenmeNia.API.icw2meta.MM2Classification InverseClassification{get;}
		#endregion  InverseClassification attribute props 
		#region  Attribute attribute props 
		RenmeNia.API.icw2meta.MM2Attribute Attribute{get;}
		#endregion  Attribute attribute props 
		#region  OwningProfile attribute props 
		RenmeNia.API.icw2meta.MMProfile OwningProfile{get;}
		#endregion  OwningProfile attribute props 
		#region  methods 
		/// <returns> OPERATION SUCCEEDED</returns>
		RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetRelationConstraintDlgInit(RenmeNia.API.icw2elem.ELElement item);
		#region  RelationConstraint 
		/// <summary>
		/// Returns nothing; the stereotypes come as an IList, so a list or an array can be passed.
		/// </summary>
		void RelationConstraint(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMStereotype> seqStereo);
		#endregion  RelationConstraint 
		#endregion  methods 
	}
}
