namespace RenmeNia.API.icw2ac
{
	using System;
	using System.Collections.Generic;
	using RenmeNia.API.icw2be;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2model;
	
	/// <summary>
	/// Interface ACPartition
	/// 
	/// </summary>
	[EARequiredProperty("IsDimension")]
	[EARequiredProperty("IsExternal")]
	[EACheckRelation("Represents")]
	public interface ACPartition : ACActivityGroup , RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		#region Attribute Access

		/// <summary>
		/// Property IsDimension
		///  
		/// EA Stereotype :propval
		/// </summary>
		bool IsDimension {
			// IsDimension is named as a required property of every partition.
			get;
			set;
		}
		
		/// <summary>
		/// Property IsExternal
		///  
		/// EA Stereotype :propval
		/// </summary>
		bool IsExternal {
			// IsExternal is required too; GetSelfAndNonExternalBrothers filters partitions by this
			// flag.
			get;
			set;
		}
		
		/// <summary>
		/// Property Presentation
		///  
		/// EA Stereotype :propval
		/// </summary>
		K_AC_PARTITION_PRESENTATION Presentation {
			// Presentation is not a required property. To set it together with the owner in one
			// call, use SetPresentationAndOwner.
			get;
			set;
		}
		
			/// <summary>
		/// Property Represents
		///  
		/// The Partition represents a specific classifier.
		/// The context of this partition may have behaviours according to UML2 reference, page 179.
		/// EA Stereotype : EAAssocEdge
		/// </summary>
		MEModelElement Represents {
			// Represents is named in an EACheckRelation attribute, so the model checks on
			// partitions include this relation. It accepts any MEModelElement, not only
			// classifiers.
			get;
			set;
		}
		#endregion
		#region Relation Access
		
		/// <summary>
		/// Get all ACPartition elements which are in the collection 'sibling' of the aggregated ACActivity element.
		/// </summary>
		List<ACPartition> GetBrothers(params K_CONTROL_OPTION[] behaviourFlags);


		/// <summary>
		/// Gets the preceeding Partition, i.e. the Partition in the same namespace and located underneath this Partition.
		/// @result The preceeding Partition or <b>null</b> if this Partition is the top Partition.
		/// </summary>
		ACPartition Predecessor {
			// Predecessor may return null. Check for null before walking the partition order
			// through this property.
			get;
		}
		
		/// <summary>
		/// Get all Partition inside this namespace (including this Partition).
		/// </summary>
		/// <param name="behaviourFlags"></param>
		/// <returns>The list of partitions.</returns>
		List<ACPartition> GetSelfAndBrothers(params K_CONTROL_OPTION[] behaviourFlags);


		/// <summary>
		/// Gets a list of all partitions which are no external inside this namespace (including this partition
		/// if it is not external).
		/// </summary>
		/// <param name="behaviourFlags"></param>
		/// <returns>The list of partitions.</returns>
		List<ACPartition> GetSelfAndNonExternalBrothers(params K_CONTROL_OPTION[] behaviourFlags);


		/// <summary>
		/// Gets the successing Partition, i.e. the partition in the same namespace and located above this Partition.
		/// @result The successing Partition or <b>null</b> if this Partition is the top Partition.
		/// </summary>
		ACPartition Successor {
			// Successor may also return null. Walking the order with Successor and Predecessor
			// must stop on null.
			get;
		}
		
		/// <summary>
		/// Sets the presentation of the partition. The role of the end point on the
		/// other side of the container is ignored.
		/// </summary>
		/// <param name="ohOwner"></param>
		/// <param name="kPres"></param>
		void SetPresentationAndOwner(ELContainerAble ohOwner,K_AC_PARTITION_PRESENTATION kPres);


		/// <summary>
		/// Gets the super partition of this partition.
		/// </summary>
		ACPartition SuperPartition {
			// Read-only. SuperPartition is the parent partition, whereas GetSubPartition lists the
			// partitions in this partition's namespace.
			get;
		}
		
		/// <summary>
		/// Get all ACPartition elements which are in the namespace of this one.
		/// </summary>
		/// <param name="behaviourFlags"></param>
		/// <returns>The list of partitions.</returns>
		List<ACPartition> GetSubPartition(params K_CONTROL_OPTION[] behaviourFlags);
		#endregion

	}   
}
