/*
 * Exposes one manifestation element held on a server behind every interface it supports, keyed by
 * the identity given to the constructor. Every member except two static request builders forwards
 * to a static helper on a sibling Impl class named after an interface, passing this object as the
 * element argument. The two builders are ArtifactImpl and GetCLManifestationImpl. Each fills a
 * telegram in a fixed order (vocabulary, command, login id, element id, then an optional
 * argument), sends it over the element's context connection and decodes the reply. The class
 * declares no fields, so nothing is cached here and every read goes back through a helper.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2class;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bp;
namespace RenmeNia.API.impl
{
	/// <summary>
	/// Many of these interfaces come in pairs from the elem and model namespaces, such as
	/// ELDependency with MEDependency and ELNamedElement with MENamedElement. Where both sides of a
	/// pair carry a member of the same role, the class exposes each under its own name, for example
	/// Supplier and MESupplier. Each is then served by a different helper class, so the two are
	/// separate lookups, not aliases. Instances are internal and reach callers typed as one of
	/// these interfaces.
	/// </summary>
	internal class CLManifestationImpl : SrvId, RenmeNia.API.icw2class.CLManifestation, RenmeNia.API.icw2model.MEAbstraction, RenmeNia.API.icw2model.MEDependency, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELDependency, RenmeNia.API.icw2elem.ELRelshipBinDir, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{

		/// <summary>
		/// The body adds nothing. The identity handed to SrvId is all the object carries, and it is
		/// what every helper later receives as this.
		/// </summary>
		internal CLManifestationImpl(SrvId id) : base(id)
		{
		}
		
		#region M2ATTR: Artifact
		/// <summary>
		/// Read-only. Each read runs ArtifactImpl and so costs one request and reply on the
		/// connection; the result is not kept between reads.
		/// </summary>
		public RenmeNia.API.icw2class.CLArtifact Artifact
		{
			get 
			{ 
				return ArtifactImpl(this); 
			}
		}
		
		/// <summary>
		/// Static and typed on the CLManifestation interface rather than on this class, so it needs
		/// only an object that exposes a Context. It returns the first artifact in the reply's id
		/// sequence, or null when the sequence is empty.
		/// </summary>
		internal static RenmeNia.API.icw2class.CLArtifact ArtifactImpl(RenmeNia.API.icw2class.CLManifestation id)
		{
			// The connection is taken from the element's context on every call; the class itself
			// holds no connection.
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			// GetCLManifestationImpl below creates its telegram with the same cast type and table
			// values. The two requests differ only in what is written after this line.
			RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			
			// The telegram is filled by successive Put calls, so this order forms the request
			// layout: vocabulary, command, login, element id, argument header, argument body.
			// Moving a Put call changes what is sent. The vocabulary written here is ELElement,
			// while GetCLManifestationImpl writes CLManifestation.
			tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			// The ViewReq command goes with the ARG_View argument written after the ids.
			// GetCLManifestationImpl sends EntModifyReq and no argument at all.
			tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);

			// The login slot is written whether or not a login exists. With no login in the
			// context a null id is put, so the element id that follows always sits in the same
			// position.
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (id.Context.Login != null) 
				login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(login);
						
			// The manifestation itself follows the login as the subject of the request.
			tel.PutId(id);

			// The view argument carries three fields: the target type, the kind of view and a
			// fixed Cmp number set here. VoclTrg names the same CLArtifact type that the reply is
			// later decoded into.
			RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
			arg.VoclTrg = typeof(RenmeNia.API.icw2class.CLArtifact);
			arg.VWhat = RenmeNia.API.icw2elem.K_VW2.Artifact;
			arg.Cmp = 10000007;
			// The header must precede the argument's own fields, which Marshal appends to the same
			// telegram. Swapping these two calls would put the fields ahead of their header.
			tel.PutARGHeader(arg);
			arg.Marshal(tel);

			RenmeNia.API.icw2class.CLArtifact ohElem = null;
			// SendAndReceive returns the reply directly. The cast throws InvalidCastException if
			// the connection hands back a telegram of another type, and nothing in this method
			// catches it.
			RenmeNia.API.srv.protocol.SrvMemTelegram resTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) conn.SendAndReceive(tel);
			
			// The reply's ids become artifact objects bound to the element's context. Example: a
			// reply with three ids yields a list of three, and only the first is returned. An
			// empty reply leaves ohElem null.
			System.Collections.Generic.List<RenmeNia.API.icw2class.CLArtifact> tmp = resTel.GetSequenceId<RenmeNia.API.icw2class.CLArtifact>(id.Context);
			if (tmp.Count > 0)
				ohElem = tmp[0];
					
			return ohElem;
		}
		#endregion
	
		/// <summary>
		/// Like every generic query in this class, behaviourFlags is a params array. A call with no
		/// flags passes an empty array, while an explicit null reaches the helper as null.
		/// </summary>
		public System.Collections.Generic.List<T> GetMapping<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELValSpecOpaqueExpr
		{
			return MEAbstractionImpl.GetMappingImpl<T>(this, behaviourFlags);
		}
		
		
	
		/// <summary>
		/// This is the model-level supplier from MEDependencyImpl, typed MENamedElement. Supplier
		/// further down comes from ELDependencyImpl and is typed ELNamedElement. The two are
		/// resolved independently.
		/// </summary>
		public RenmeNia.API.icw2model.MENamedElement MESupplier
		{
			get 
			{ 
				return MEDependencyImpl.MESupplierImpl(this); 
			}
		}
		

		/// <summary>
		/// Also resolved through MEDependencyImpl, but the supplier comes back typed as a
		/// versionable diagram rather than as a named element.
		/// </summary>
		public RenmeNia.API.icw2pres.PRVersionAbleDia VersionAbleDiaSupplier
		{
			get 
			{ 
				return MEDependencyImpl.VersionAbleDiaSupplierImpl(this); 
			}
		}
		
			
		#region M2ATTR: CreateTime
		/// <summary>
		/// CreateTime, Creator, History, Modifier and ModifyTime all come from ADHistoryAbleImpl.
		/// Only History has a setter here; the other four change only through ModifyHistory.
		/// </summary>
		public System.DateTime CreateTime
		{
			get 
			{ 
				return ADHistoryAbleImpl.CreateTimeImpl(this); 
			}
		}

		#endregion


		#region M2ATTR: Creator
		public System.String Creator
		{
			get 
			{ 
				return ADHistoryAbleImpl.CreatorImpl(this); 
			}
		}

		#endregion
	
	
		#region M2ATTR: History
		/// <summary>
		/// The setter goes to SetHistoryImpl and the getter to HistoryImpl. The internal
		/// GetHistoryValue near the end of the class reads through a third helper method,
		/// GetHistoryValueImpl.
		/// </summary>
		public System.String History
		{
			set 
			{ 
				ADHistoryAbleImpl.SetHistoryImpl(this, value); 
			}
			get 
			{ 
				return ADHistoryAbleImpl.HistoryImpl(this); 
			}
		}

		#endregion

		#region M2ATTR: Modifier
		public System.String Modifier
		{
			get 
			{ 
				return ADHistoryAbleImpl.ModifierImpl(this); 
			}
		}

		#endregion

		#region M2ATTR: ModifyTime
		public System.DateTime ModifyTime
		{
			get 
			{ 
				return ADHistoryAbleImpl.ModifyTimeImpl(this); 
			}
		}

		#endregion

		/// <summary>
		/// Creator name, create time, modifier name and modify time travel together in one helper
		/// call. This is the only member here that writes the four values that lack setters.
		/// </summary>
		public void ModifyHistory(System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		

		/// <summary>
		/// Constraint queries come in two forms on MEConstraintAbleImpl. This one bounds T by
		/// MEConstraint, while GetConstraintAssign below bounds it by MEConstraintAssign and
		/// reaches a different helper method.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignedConstraint<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2model.MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetConstraintAssign<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2model.MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
			
		#region M2ATTR: Client
		/// <summary>
		/// Client is typed ELContainerAble, the same type as Source on the binary relationship
		/// further down. It is read through ELDependencyImpl, whereas Source goes through
		/// ELRelshipBinDirImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Client
		{
			get 
			{ 
				return ELDependencyImpl.ClientImpl(this); 
			}
		}

		#endregion

		#region M2ATTR: Supplier
		public RenmeNia.API.icw2elem.ELNamedElement Supplier
		{
			get 
			{ 
				return ELDependencyImpl.SupplierImpl(this); 
			}
		}

		#endregion

		#region M2ATTR: Manifest
		/// <summary>
		/// Read-only. The list is whatever MEPackageAbleImpl returns for this element on each read.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLManifestation> Manifest
		{
			get 
			{ 
				return MEPackageAbleImpl.ManifestImpl(this); 
			}
		}

		#endregion
	
		#region M2ATTR: Component
		/// <summary>
		/// A single component, or whatever MEPackageAbleImpl yields when there is none. The helper
		/// decides, since this class adds no default.
		/// </summary>
		public RenmeNia.API.icw2class.CLComponent Component
		{
			get 
			{ 
				return MEPackageAbleImpl.ComponentImpl(this); 
			}
		}

		#endregion

	
		#region M2ATTR: Mapped
		/// <summary>
		/// The setter calls MappedImpl and the getter calls IsMappedImpl, so a search for callers
		/// of the property must cover both helper names.
		/// </summary>
		public System.Boolean IsMapped
		{
			set 
			{ 
				MEStereotypeAbleImpl.MappedImpl(this, value); 
			}
			get 
			{ 
				return MEStereotypeAbleImpl.IsMappedImpl(this); 
			}
		}

		#endregion


		/// <summary>
		/// refObj comes before the flags and is forwarded unchanged. The mirror query,
		/// GetMappingSourceElement, lives on MENamedElementImpl and bounds T by MEStereotypeAble
		/// instead of MENamedElement.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>( RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2model.MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// All eight arguments are forwarded in declaration order. kModelType is nullable, so
		/// callers may leave the model type unset, and the helper receives that null as is.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, System.String sMappingName, System.Boolean bIsForwardMapping, System.Int32 iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		

		/// <summary>
		/// T is bounded by BPArtifact, a different interface from the CLArtifact returned by the
		/// Artifact property. The two queries share no code in this class.
		/// </summary>
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2bp.BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		
		#region M2ATTR: RequirementOfStakeholder
		/// <summary>
		/// One of only two list properties here with a setter; RealizedConcept is the other. The
		/// setter hands the whole list to SetRequirementOfStakeholderImpl, while the Owner variant
		/// below is read-only.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
		{
			get 
			{ 
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); 
			}
			set
			{ 
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); 
			}
		}

		#endregion


		#region M2ATTR: RequirementOfStakeholderOwner
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
		{
			get 
			{ 
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); 
			}
		}

		#endregion

	
		#region M2ATTR: ClientMappingDependency
		/// <summary>
		/// Pairs with MESupplierMappingDependency, which is served by MENamedElementImpl rather
		/// than MEStereotypeAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
		{
			get 
			{ 
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); 
			}
		}

		#endregion



		#region M2ATTR: KnowledgeSourceOfOwner
		/// <summary>
		/// KnowledgeSourceOfOwner, DecisionMade and DecisionOwned return types from the dm
		/// namespace but are all read through MEStereotypeAbleImpl. Each is a separate helper call.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get 
			{ 
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); 
			}
		}

		#endregion
	
		#region M2ATTR: DecisionMade
		/// <summary>
		/// DecisionMade and DecisionOwned both yield DRDecision lists from different helper
		/// methods. Which decisions fall into each list is settled in the helper, not here.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
		{
			get 
			{ 
				return MEStereotypeAbleImpl.DecisionMadeImpl(this); 
			}
		}

		#endregion
	
		#region M2ATTR: DecisionOwned
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
		{
			get 
			{ 
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this); 
			}
		}

		#endregion

	
		#region M2ATTR: ApplicableAnalysisDia
		/// <summary>
		/// StartAnalysisDia and EndAnalysisDia further down return the same diagram type but come
		/// from ADClientAbleImpl instead of MEStereotypeAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
		{
			get 
			{ 
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); 
			}
		}

		#endregion
	
	
		#region M2ATTR: AssignedComment
		/// <summary>
		/// AssignedComment and CommentAssign both come from MECommentAbleImpl. Owned comments are a
		/// third, separate query, GetOwnedComment, on MMCommentContainerAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
		{
			get 
			{ 
				return MECommentAbleImpl.AssignedCommentImpl(this); 
			}
		}

		#endregion
	
		#region M2ATTR: CommentAssign
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
		{
			get 
			{ 
				return MECommentAbleImpl.CommentAssignImpl(this); 
			}
		}

		#endregion
	

		/// <summary>
		/// Each container query from here to GetClientDependency forwards to its namesake on
		/// ELContainerAbleImpl with T and the flags unchanged. Any filtering by ownership depth or
		/// by inclusion of this element happens in the helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// kind is a nullable K_CONTASGN passed on as given. GetOwnedElement below takes the same
		/// parameter and reaches a different helper method.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// The element type to list is chosen by a System.Type at run time rather than by a generic
		/// parameter. The result is a list of name-and-icon records, not of elements.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		/// <summary>
		/// Accepts any IList of elements, including arrays, and hands it to SortContentsImpl
		/// together with this container.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// GetClientDependency is served by ELContainerAbleImpl. GetSupplierDependency and
		/// GetMESupplierDependency further down come from ELNamedElementImpl and
		/// MENamedElementImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetClientDependency<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
			
		#region M2ATTR: FindDlgName
		/// <summary>
		/// Read-only string from ADFindAbleImpl, fetched on every read.
		/// </summary>
		public System.String FindDlgName
		{
			get 
			{ 
				return ADFindAbleImpl.FindDlgNameImpl(this); 
			}
		}

		#endregion
	
		/// <summary>
		/// Nothing in this class marks the object as deleted afterwards. Later calls still pass the
		/// same object, and so the same id, to their helpers.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		

	
	
		#region M2ATTR: ClientId
		/// <summary>
		/// Read-only Int32 from ELElementImpl. ClientKind further down is a separate value read
		/// through ADClientAbleImpl.
		/// </summary>
		public System.Int32 ClientId
		{
			get 
			{ 
				return ELElementImpl.ClientIdImpl(this); 
			}
		}

		#endregion


		#region M2ATTR: Unresolved
		/// <summary>
		/// The setter calls UnresolvedImpl and the getter calls IsUnresolvedImpl, following the
		/// same naming split as IsMapped.
		/// </summary>
		public System.Boolean IsUnresolved
		{
			set 
			{ 
				ELElementImpl.UnresolvedImpl(this, value); 
			}
			get 
			{ 
				return ELElementImpl.IsUnresolvedImpl(this); 
			}
		}

		#endregion
	
		#region M2ATTR: DisplayBitmap
		/// <summary>
		/// The Display* properties are read-only strings from ELElementImpl, each a separate helper
		/// call on every read. DisplayName and DisplayNameShort are distinct helpers, not one
		/// helper with a flag.
		/// </summary>
		public System.String DisplayBitmap
		{
			get 
			{ 
				return ELElementImpl.DisplayBitmapImpl(this); 
			}
		}

		#endregion
	
		#region M2ATTR: DisplayColor
		public System.String DisplayColor
		{
			get 
			{ 
				return ELElementImpl.DisplayColorImpl(this); 
			}
		}

		#endregion


		#region M2ATTR: DisplayFont
		public System.String DisplayFont
		{
			get 
			{ 
				return ELElementImpl.DisplayFontImpl(this); 
			}
		}

		#endregion
	
	
		#region M2ATTR: DisplayNSName
		public System.String DisplayNSName
		{
			get 
			{ 
				return ELElementImpl.DisplayNSNameImpl(this); 
			}
		}

		#endregion
	
		#region M2ATTR: DisplayName
		public System.String DisplayName
		{
			get 
			{ 
				return ELElementImpl.DisplayNameImpl(this); 
			}
		}

		#endregion

		#region M2ATTR: DisplayLine
		public System.String DisplayLine
		{
			get 
			{ 
				return ELElementImpl.DisplayLineImpl(this); 
			}
		}

		#endregion
	
		#region M2ATTR: IsContainedInProfile
		public System.Boolean IsContainedInProfile
		{
			get 
			{ 
				return ELElementImpl.IsContainedInProfileImpl(this); 
			}
		}

		#endregion

		#region M2ATTR: QualifiedNamespaceName
		/// <summary>
		/// Read through ELElementImpl, unlike NamespaceName and QualifiedDisplayName further down,
		/// which use the namespace-assignment and named-element helpers.
		/// </summary>
		public System.String QualifiedNamespaceName
		{
			get 
			{ 
				return ELElementImpl.QualifiedNamespaceNameImpl(this); 
			}
		}

		#endregion

	
		/// <summary>
		/// The Boolean mode is forwarded unchanged. This class gives it no meaning of its own.
		/// </summary>
		public System.String GetElementMappingInformation(System.Boolean mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		
	
		#region M2ATTR: DisplayNameShort
		public System.String DisplayNameShort
		{
			get 
			{ 
				return ELElementImpl.DisplayNameShortImpl(this); 
			}
		}

		#endregion

		/// <summary>
		/// kind selects the K_VATTR to test against, and T must be an ELElement. Both go to the
		/// helper together with the flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		
		#region M2ATTR: MetaClassification
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get 
			{ 
				return ELElementImpl.MetaClassificationImpl(this); 
			}
		}

		#endregion

		/// <summary>
		/// The plain form only requires T to be an ELObject, while the FollowRType form below
		/// requires ELElement. Both take the same ELM2Attribute and reach different helper methods.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		#region M2ATTR: UnitToLock
		/// <summary>
		/// Read-only. The value comes from ELElementImpl, which is also where LockUnit and
		/// UnlockUnit below are served.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get 
			{ 
				return ELElementImpl.UnitToLockImpl(this); 
			}
		}

		#endregion
	
		
		/// <summary>
		/// Returns an ARG_ElementCache record built by the helper. This class keeps no copy of it.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		/// <summary>
		/// The copy comes back typed as ELElement. CloneElement further down is a separate
		/// operation through MMStereotypeAbleImpl and is typed MMStereotypeAble.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
	
		/// <summary>
		/// LockUnit and UnlockUnit are independent calls, and nothing here pairs them. A caller
		/// that locks must unlock on every path itself, for example in a finally block.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
	
	
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
	
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
	

		#region M2ATTR: CreateTemplateOfInstance
		/// <summary>
		/// The create template here is read through ELElementImpl. CreateTemplate further down
		/// returns the same type but through MMStereotypeAbleImpl.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get 
			{ 
				return ELElementImpl.CreateTemplateOfInstanceImpl(this); 
			}
		}

		#endregion


		#region M2ATTR: ValSpecElement
		/// <summary>
		/// A read-only list of value-spec elements from ELElementImpl. It has no setter, so changes
		/// go through other members.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get 
			{ 
				return ELElementImpl.ValSpecElementImpl(this); 
			}
		}

		#endregion



		#region M2ATTR: NotificationElement
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get 
			{ 
				return ELElementImpl.NotificationElementImpl(this); 
			}
		}


		#endregion




		#region M2ATTR: Name
		/// <summary>
		/// This sits in a region labelled Name, but it reads ELObjectImpl.MetaNameImpl. The
		/// settable Name property further down is a different value from ELNamedElementImpl.
		/// </summary>
		public System.String MetaName
		{
			get 
			{ 
				return ELObjectImpl.MetaNameImpl(this); 
			}
		}

		#endregion

		/// <summary>
		/// The info lookups come in pairs. A by-attribute form takes an ELM2Attribute and a by-kind
		/// form takes a K_VATTR; the S forms return strings and the VL forms return Int32.
		/// </summary>
		public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Answers for the given ADUsrRole through ELObjectImpl. The role is passed as is, and this
		/// class does no check of its own.
		/// </summary>
		public System.Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		/// <summary>
		/// Returns a single ELObject, whereas GetOutViewByM2Attribute above returns a list for the
		/// same kind of attribute argument.
		/// </summary>
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		
	
		#region M2ATTR: Class
		/// <summary>
		/// Read-only ELM2Class from ELObjectImpl. MetaClassification above is a separate value
		/// typed MM2Classification.
		/// </summary>
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get 
			{ 
				return ELObjectImpl.MetaClassImpl(this); 
			}
		}

		#endregion

		
		
		#region M2ATTR: ElementColor
		/// <summary>
		/// The setter goes to SetElementColorImpl and the getter to ElementColorImpl on
		/// MEModelElementImpl. DisplayColor above is a read-only value from another helper.
		/// </summary>
		public System.String ElementColor
		{
			set 
			{ 
				MEModelElementImpl.SetElementColorImpl(this, value); 
			}
			get 
			{ 
				return MEModelElementImpl.ElementColorImpl(this); 
			}
		}

		#endregion
	
		#region M2ATTR: MEModelName
		public System.String MEModelName
		{
			get 
			{ 
				return MEModelElementImpl.MEModelNameImpl(this); 
			}
		}

		#endregion

	
		#region M2ATTR: DataModelName
		public System.String DataModelName
		{
			get 
			{ 
				return MEModelElementImpl.DataModelNameImpl(this); 
			}
		}

		#endregion
	
		/// <summary>
		/// GetContentStereotypeByClass and GetCreateTemplateByClass take the element type as a
		/// System.Type chosen at run time. GetFirstValidContentStereotype returns one stereotype
		/// for the same kind of argument.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		
		public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		

		#region M2ATTR: KnownTypeSystems
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
		{
			get 
			{ 
				return MEModelElementImpl.KnownTypeSystemsImpl(this); 
			}
		}

		#endregion

		
		
		
		public System.Collections.Generic.List<T> GetModelElement<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2model.MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetPresContext<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2pres.PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		
		#region M2ATTR: DataModel
		/// <summary>
		/// DataModel returns the package object, while DataModelName above returns only a string.
		/// The two are fetched by separate helper calls.
		/// </summary>
		public RenmeNia.API.icw2model.MEPackage DataModel
		{
			get 
			{ 
				return MEModelElementImpl.DataModelImpl(this); 
			}
		}

		#endregion

		/// <summary>
		/// item picks the K_ADMODEL whose preset mapping string is wanted. It is forwarded
		/// unchanged.
		/// </summary>
		public System.String GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		
		/// <summary>
		/// Returns nothing; both strings go to MEModelElementImpl unchanged, in the order build
		/// information then mapping name.
		/// </summary>
		public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		
		public System.Collections.Generic.List<T> GetPRPresContent<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2pres.PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		
	
		#region M2ATTR: ActivityPartition
		/// <summary>
		/// ActivityPartition, Consider and Ignore are read-only lists from MEModelElementImpl, each
		/// typed from its own namespace.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
		{
			get 
			{ 
				return MEModelElementImpl.ActivityPartitionImpl(this); 
			}
		}

		#endregion

	
		#region M2ATTR: Consider
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
		{
			get 
			{ 
				return MEModelElementImpl.ConsiderImpl(this); 
			}
		}

		#endregion


		#region M2ATTR: Ignore
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
		{
			get 
			{ 
				return MEModelElementImpl.IgnoreImpl(this); 
			}
		}

		#endregion

	
		#region M2ATTR: ClientKind
		/// <summary>
		/// Read-only Int32 from ADClientAbleImpl, fetched anew on each read.
		/// </summary>
		public System.Int32 ClientKind
		{
			get 
			{ 
				return ADClientAbleImpl.ClientKindImpl(this); 
			}
		}

		#endregion
	
		
		/// <summary>
		/// T is bounded by ADClientAble, the same interface that supplies this query.
		/// </summary>
		public System.Collections.Generic.List<T> GetLogic<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2meta.ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		
		#region M2ATTR: PresentationContext
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get 
			{ 
				return ADClientAbleImpl.PresentationContextImpl(this); 
			}
		}

		#endregion

	
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		
		/// <summary>
		/// The four arguments go to the helper in declaration order. isReverse is a plain Boolean
		/// with no default here.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, System.Boolean isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		/// <summary>
		/// seqMode is an IList of K_STATUSLINE values passed through unchanged, so its order and
		/// any duplicates reach the helper as given.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		
		/// <summary>
		/// GetXBrowserJumpContext takes an extra context element beyond the location that
		/// GetXBrowserJump below takes. Each reaches its own helper method.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		
		/// <summary>
		/// Returns nothing. GetModifyExpressionDlgInit above is the read counterpart on the same
		/// helper.
		/// </summary>
		public void ModifyExpressionDlg(System.String item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		
	
		#region M2ATTR: Annotation
		/// <summary>
		/// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists from
		/// ADClientAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get 
			{ 
				return ADClientAbleImpl.AnnotationImpl(this); 
			}
		}

		#endregion



		#region M2ATTR: Section
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
		{
			get 
			{ 
				return ADClientAbleImpl.SectionImpl(this); 
			}
		}

		#endregion
	
		#region M2ATTR: StartAnalysisDia
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get 
			{ 
				return ADClientAbleImpl.StartAnalysisDiaImpl(this); 
			}
		}

		#endregion

	
		#region M2ATTR: EndAnalysisDia
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get 
			{ 
				return ADClientAbleImpl.EndAnalysisDiaImpl(this); 
			}
		}

		#endregion



		/// <summary>
		/// The table and dialog members from here to TabElementModify all go to
		/// ADM2AttrModifyAbleImpl and forward their arguments in declaration order.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		
		/// <summary>
		/// GetModifyDialogFolderDlgInit and GetModifyDialogFolderTabDlgInit take the same four
		/// arguments but return different records. The internal GetDialogFolderCreate near the end
		/// also takes them, through ADClientAbleImpl.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		/// <summary>
		/// Takes the same cell, string value and value list as TabCellModify below, but returns an
		/// ARG_DeleteReq record instead of applying a change.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		
		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-parameter list,
		/// forwarded in the same order. Keep them aligned when changing any one of them.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		
		/// <summary>
		/// seq is an IList of attribute string values passed to the helper as given.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		
		/// <summary>
		/// Returns the ADClientAble list produced by the helper for the template, type, attribute
		/// kind and input elements given.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		
		/// <summary>
		/// kSide says which end of the relationship is moved to ohNew. Both values are forwarded
		/// unchanged.
		/// </summary>
		public void ReconnectRelship(RenmeNia.API.icw2elem.ELElement ohNew, RenmeNia.API.icw2elem.K_SIDE kSide)
		{
			ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
		}
		
	
		#region M2ATTR: Target
		/// <summary>
		/// Target is settable through SetTargetImpl, but Source below has only a getter. Moving the
		/// source end goes through ReconnectRelship.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement Target
		{
			set 
			{ 
				ELRelshipBinDirImpl.SetTargetImpl(this, value); 
			}
			get 
			{ 
				return ELRelshipBinDirImpl.TargetImpl(this); 
			}
		}

		#endregion


		#region M2ATTR: Source
		public RenmeNia.API.icw2elem.ELContainerAble Source
		{
			get 
			{ 
				return ELRelshipBinDirImpl.SourceImpl(this); 
			}
		}

		#endregion

		
		#region M2ATTR: TemplateTarget
		/// <summary>
		/// Read-only. The value is typed MMCreateELInst rather than as an element.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateELInst TemplateTarget
		{
			get 
			{ 
				return ELRelshipBinDirImpl.TemplateTargetImpl(this); 
			}
		}

		#endregion

		
		/// <summary>
		/// GetElementImportingNamespace and GetImportedPackageAble are bounded by different
		/// interfaces, ELNamespaceAble and ELElementImport, and both go to ELPackageAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetElementImportingNamespace<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetImportedPackageAble<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		
	
		#region M2ATTR: OwningPackage
		/// <summary>
		/// Read-only ELPackage from ELPackageAbleImpl. Owner further down is settable and typed
		/// ELContainerAble.
		/// </summary>
		public RenmeNia.API.icw2elem.ELPackage OwningPackage
		{
			get 
			{ 
				return ELPackageAbleImpl.OwningPackageImpl(this); 
			}
		}

		#endregion
	
		#region M2ATTR: ContSortOrder
		/// <summary>
		/// Settable Int32 sort position. Both directions go through ELContAsgnAbleImpl.
		/// </summary>
		public System.Int32 ContSortOrder
		{
			set 
			{ 
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); 
			}
			get 
			{ 
				return ELContAsgnAbleImpl.ContSortOrderImpl(this); 
			}
		}

		#endregion


		#region M2ATTR: ASGN_KIND
		/// <summary>
		/// Lives in a region labelled ASGN_KIND and exposes K_CONTASGN values through
		/// SetAsgnKindImpl and AsgnKindImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			set 
			{ 
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); 
			}
			get 
			{ 
				return ELContAsgnAbleImpl.AsgnKindImpl(this); 
			}
		}

		#endregion

	
		/// <summary>
		/// Returns the helper's answer for refObj. The owner chain is not walked here.
		/// </summary>
		public System.Boolean IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		/// <summary>
		/// GetOwnerTransitive and GetSelfAndOwnerTransitive bound T by ELContainerAble and reach
		/// separate helper methods.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		#region M2ATTR: VERS_ROOT
		/// <summary>
		/// Read-only element from VersionRootImpl, in a region labelled VERS_ROOT.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get 
			{ 
				return ELContAsgnAbleImpl.VersionRootImpl(this); 
			}
		}

		#endregion

		/// <summary>
		/// The owner type is given as a System.Type at run time. The result is a single container.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		

		#region M2ATTR: Owner
		/// <summary>
		/// Owner is settable; assigning hands the new container to SetOwnerImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			set 
			{ 
				ELContAsgnAbleImpl.SetOwnerImpl(this, value); 
			}
			get 
			{ 
				return ELContAsgnAbleImpl.OwnerImpl(this); 
			}
		}

		#endregion

	
		#region M2ATTR: UUID
		/// <summary>
		/// UUID is settable, while InnoRef below, served by the same ELUUIDAbleImpl, has only a
		/// getter.
		/// </summary>
		public System.String UUID
		{
			set 
			{ 
				ELUUIDAbleImpl.SetUUIDImpl(this, value); 
			}
			get 
			{ 
				return ELUUIDAbleImpl.UUIDImpl(this); 
			}
		}

		#endregion

	
		#region M2ATTR: InnoRef
		public System.String InnoRef
		{
			get 
			{ 
				return ELUUIDAbleImpl.InnoRefImpl(this); 
			}
		}

		#endregion

		
		
		/// <summary>
		/// Returns an ARG_HyperlinkReferenceAbleList record from ELUUIDAbleImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		
		

		#region M2ATTR: TranslatedValue
		/// <summary>
		/// A read-only list of translated values. GetNotToTranslateAttribute below returns
		/// attributes bounded by ELM2Attribute.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get 
			{ 
				return ELUUIDAbleImpl.TranslatedValueImpl(this); 
			}
		}

		#endregion

		
		
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		

		#region M2ATTR: VISIBILITY
		/// <summary>
		/// Settable K_VISIBILITY, through SetVisibilityImpl and VisibilityImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			set 
			{ 
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); 
			}
			get 
			{ 
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); 
			}
		}

		#endregion

	
		#region M2ATTR: MnClassicTREFName
		/// <summary>
		/// MnClassicTREFName, Separator and NamespaceName are read-only strings from
		/// ELNamespaceAsgnAbleImpl.
		/// </summary>
		public System.String MnClassicTREFName
		{
			get 
			{ 
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); 
			}
		}

		#endregion

		
		
		#region M2ATTR: Separator
		public System.String Separator
		{
			get 
			{ 
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); 
			}
		}

		#endregion
	
		#region M2ATTR: NamespaceName
		public System.String NamespaceName
		{
			get 
			{ 
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); 
			}
		}

		#endregion

	
		/// <summary>
		/// item is forwarded as given. The result is a list of member-specification records from
		/// the helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		
		/// <summary>
		/// Despite the Set prefix, this returns a string: whatever SetUniqueNameImpl yields for
		/// nameStart.
		/// </summary>
		public System.String SetUniqueName(System.String nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		

		#region M2ATTR: Namespace
		/// <summary>
		/// Namespace here is typed ELNamespaceAble from ELNamespaceAsgnAbleImpl. MENamespace
		/// further down is typed MENamespaceAble from MENamespaceAsgnAbleImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
		{
			get 
			{ 
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); 
			}
		}

		#endregion

	
		#region M2ATTR: Name
		/// <summary>
		/// The settable name, through SetNameImpl and NameImpl on ELNamedElementImpl. It is
		/// distinct from MetaName above.
		/// </summary>
		public System.String Name
		{
			set 
			{ 
				ELNamedElementImpl.SetNameImpl(this, value); 
			}
			get 
			{ 
				return ELNamedElementImpl.NameImpl(this); 
			}
		}

		#endregion

	
		#region M2ATTR: K_NAME
		/// <summary>
		/// Settable K_NAME value kept alongside Name. Both directions go through
		/// ELNamedElementImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			set 
			{ 
				ELNamedElementImpl.SetNameKindImpl(this, value); 
			}
			get 
			{ 
				return ELNamedElementImpl.NameKindImpl(this); 
			}
		}

		#endregion

		#region M2ATTR: QualifiedDisplayName
		public System.String QualifiedDisplayName
		{
			get 
			{ 
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this); 
			}
		}

		#endregion

	
		/// <summary>
		/// refObj is the namespace to qualify against, forwarded unchanged.
		/// </summary>
		public System.String GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		

		#region M2ATTR: QualifiedTLName
		public System.String QualifiedTLName
		{
			get 
			{ 
				return ELNamedElementImpl.QualifiedTLNameImpl(this); 
			}
		}

		#endregion

	
		/// <summary>
		/// Takes a candidate name and returns an ARG_Ask record from the helper. This method makes
		/// no change itself.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(System.String item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		
		/// <summary>
		/// ModifyNameDlg and Rename take the same name and checkCnstr pair but reach different
		/// helper methods.
		/// </summary>
		public void ModifyNameDlg(System.String name, System.Boolean checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		
		public void Rename(System.String name, System.Boolean checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		
		/// <summary>
		/// T is bounded by ELDependency here. GetMESupplierDependency below bounds it by
		/// MEDependency and goes through MENamedElementImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetSupplierDependency<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// T is bounded by IAMessage, and the query goes to MENamespaceAsgnAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetSignatureMessage<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2ia.IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		
		#region M2ATTR: MENamespace
		public RenmeNia.API.icw2model.MENamespaceAble MENamespace
		{
			get 
			{ 
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); 
			}
		}

		#endregion

		public System.Collections.Generic.List<T> GetMappingSourceElement<T>( RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2model.MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetMESupplierDependency<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2model.MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		

		#region M2ATTR: MESupplierMappingDependency
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
		{
			get 
			{ 
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this); 
			}
		}

		#endregion


		#region M2ATTR: RealizedConcept
		/// <summary>
		/// Settable list: the getter reads RealizedConceptImpl, and the setter hands the whole list
		/// to SetRealizedConceptImpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
		{
			get 
			{ 
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this); 
			}
			set
			{ 
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); 
			}
		}

		#endregion

		
		/// <summary>
		/// Takes any IList of ELElement rather than a list of GCConcept. The helper is the one that
		/// applies it.
		/// </summary>
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		/// <summary>
		/// GetOwnedComment is not generic and always returns MEComment objects, unlike the generic
		/// queries around it.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		

		#region M2ATTR: OutgoingConceptRealization
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			get 
			{ 
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); 
			}
		}

		#endregion


		/// <summary>
		/// GetTerm is generic over METerm, while SetTerm takes a concrete List of METerm and passes
		/// it straight to SetTermImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetTerm<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2model.METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		
		public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		
		
		/// <summary>
		/// The typed property readers share one shape: a property object and a pattern string.
		/// Bool, Long and String choose the return type, and the Long form returns Int32.
		/// </summary>
		public System.Boolean GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		
		public System.Int32 GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		
		public System.String GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		
		#region M2ATTR: PropValueList
		/// <summary>
		/// Read-only list of strings from PropValueListImpl.
		/// </summary>
		public System.Collections.Generic.List<System.String> PropValueList
		{
			get 
			{ 
				return MMStereotypeAbleImpl.PropValueListImpl(this); 
			}
		}

		#endregion

	
		#region M2ATTR: StereotypeName
		public System.String StereotypeName
		{
			get 
			{ 
				return MMStereotypeAbleImpl.StereotypeNameImpl(this); 
			}
		}

		#endregion

		
		
		#region M2ATTR: StereoPropertyInfo
		/// <summary>
		/// Exposed as StereotypePropertyInfo in a region labelled StereoPropertyInfo. It is
		/// settable through SetStereotypePropertyInfoImpl.
		/// </summary>
		public System.String StereotypePropertyInfo
		{
			set 
			{ 
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); 
			}
			get 
			{ 
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); 
			}
		}

		#endregion

		
		
		/// <summary>
		/// kind is a nullable K_CLIENT_LOCATION, so callers may pass null, and the helper receives
		/// it unchanged.
		/// </summary>
		public System.String GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		
		#region M2ATTR: IsCloneAbleElement
		/// <summary>
		/// Read-only flag from MMStereotypeAbleImpl. It is fetched separately from CloneElement,
		/// which this class does not gate on it.
		/// </summary>
		public System.Boolean IsCloneAbleElement
		{
			get 
			{ 
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); 
			}
		}

		#endregion

		
		
		/// <summary>
		/// The TS-option readers mirror the property readers above: an option object plus a
		/// pattern, with the Long form returning Int32.
		/// </summary>
		public System.Boolean GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		
		public System.Int32 GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		
		public System.String GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		
	

		#region M2ATTR: StereotypeTSOptionValueList
		public System.Collections.Generic.List<System.String> StereotypeTSOptionValueList
		{
			get 
			{ 
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); 
			}
		}

		#endregion

		
		
		#region M2ATTR: StereotypeTSOptionInfo
		/// <summary>
		/// Settable string through SetStereotypeTSOptionInfoImpl and StereotypeTSOptionInfoImpl.
		/// </summary>
		public System.String StereotypeTSOptionInfo
		{
			set 
			{ 
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); 
			}
			get 
			{ 
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); 
			}
		}

		#endregion

	
		/// <summary>
		/// refObj is forwarded unchanged. The result is a list of attribute constraints from the
		/// helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		/// <summary>
		/// GetSyncedStereotypeAble filters by a stereotype argument, while SetSyncedStereotypeAble
		/// below takes a concrete list and replaces through its own helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		

		
		/// <summary>
		/// The outgoing and incoming forms share the stereotype argument and T bound but reach
		/// different helper methods.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// GetStereotypePropertyNameValue and GetStereotypeTSOptionNameValue both return
		/// ARG_NameValueDefault lists from MMStereotypeAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
			

		#region M2ATTR: Clone
		/// <summary>
		/// Sits in a region labelled Clone. It returns the helper's copy typed MMStereotypeAble,
		/// separate from DuplicateElement above.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this); 
		}

		#endregion
		
		#region M2OPER: CompletelySynchronizeOthers()
		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and return
		/// nothing. Each calls its own helper.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		#endregion
	
		#region M2OPER: CompletelySynchronizeThis()
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		#endregion

		#region M2OPER: ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		/// <summary>
		/// The three lists and checkCnstr go to the helper unchanged. No length comparison between
		/// seqName, seqValue and seqDefault is made in this class.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion


		#region M2OPER: ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		/// <summary>
		/// Same argument shape as the property variant above, routed to the TS-option helper method
		/// instead.
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion

	
		/// <summary>
		/// GetOwnedFormat is not generic, while the two ValSpec queries below bound T by ELValSpec.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		
		#region M2ATTR: OWNED_SyncedElement
		/// <summary>
		/// OwnedSyncedElement and SyncedElement are both typed ADSyncedElement and are read through
		/// separate helper calls.
		/// </summary>
		public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
		{
			get 
			{ 
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); 
			}
		}

		#endregion

	
		#region M2ATTR: SyncedELEMENT
		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
		{
			get 
			{ 
				return MMStereotypeAbleImpl.SyncedElementImpl(this); 
			}
		}

		#endregion

		
		
		#region M2ATTR: Stereotype
		/// <summary>
		/// Settable stereotype: SetStereotypeImpl on write and StereotypeImpl on read.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype Stereotype
		{
			set 
			{ 
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value); 
			}
			get 
			{ 
				return MMStereotypeAbleImpl.StereotypeImpl(this); 
			}
		}

		#endregion

		
		
		#region M2ATTR: CreateTemplate
		/// <summary>
		/// Read-only. It is reached through MMStereotypeAbleImpl, unlike CreateTemplateOfInstance
		/// above.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
		{
			get 
			{ 
				return MMStereotypeAbleImpl.CreateTemplateImpl(this); 
			}
		}

		#endregion

		/// <summary>
		/// GetValueReUseAble is generic, while SetValueReUseAble below takes a concrete List of
		/// ELValueReUseAble. Both go to ELValueContainerAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		
		public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		
		
		/// <summary>
		/// The text readers take an MMText and a pattern. The plain and Expanded forms, for both
		/// text and flow values, reach different helper methods.
		/// </summary>
		public System.String GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		
		public System.String GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		
		#region M2ATTR: URIList
		/// <summary>
		/// Read-only list of URI strings from MMTextAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<System.String> URIList
		{
			get 
			{ 
				return MMTextAbleImpl.URIListImpl(this); 
			}
		}

		#endregion

		
		
		public System.String GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		
		public System.String GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		
		#region M2ATTR: Text
		/// <summary>
		/// Read-only list of MMText objects, fetched on each read.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
		{
			get 
			{ 
				return MMTextAbleImpl.TextImpl(this); 
			}
		}

		#endregion

		/// <summary>
		/// Returns an ARG_ModifyFlowDocumentsReq record. ModifyFlowDocuments below is the write
		/// side.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		
		/// <summary>
		/// Takes the same four arguments as ModifyTextValuesDlg below and returns an ARG_Ask record
		/// instead of applying the change.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		
		public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary>
		/// seqText, seqRichValue and seqPlainValue go to the helper unchanged. Rich and plain
		/// values are passed as separate lists.
		/// </summary>
		public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqRichValue, System.Collections.Generic.IList<System.String> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		
		public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		
		/// <summary>
		/// The non-pattern counterpart of GetOwnedTextValueByPattern above.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// Returns the helper's answer for the pattern string given.
		/// </summary>
		public System.Boolean HasLabel(System.String pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		
		public System.Boolean GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// Returns a colour string for the pattern, through GetLabelColorImpl.
		/// </summary>
		public System.String GetLabelColor(System.String pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		

		#region M2ATTR: LabelInfo
		/// <summary>
		/// Settable label info string, through SetLabelInfoImpl and LabelInfoImpl.
		/// </summary>
		public System.String LabelInfo
		{
			set 
			{ 
				MMLabelAbleImpl.SetLabelInfoImpl(this, value); 
			}
			get 
			{ 
				return MMLabelAbleImpl.LabelInfoImpl(this); 
			}
		}

		#endregion

		/// <summary>
		/// Named Long, but returns Int32, like the other Long readers in this class.
		/// </summary>
		public System.Int32 GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		
		public System.String GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// mode is forwarded unchanged. The result is a list of strings.
		/// </summary>
		public System.Collections.Generic.List<System.String> GetLabelValueList(System.Boolean mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
	
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		
		/// <summary>
		/// Same argument shape as the stereotype property and TS-option modifiers, routed to
		/// MMLabelAbleImpl.
		/// </summary>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		

		/// <summary>
		/// Filters attachments by pattern. GetOwnedAttachment below takes only the flags.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		
		#region M2ATTR: DefaultAttachment
		/// <summary>
		/// Settable through SetDefaultAttachmentImpl and DefaultAttachmentImpl. AttachmentAssign
		/// below is a read-only list.
		/// </summary>
		public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
		{
			set 
			{ 
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); 
			}
			get 
			{ 
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); 
			}
		}

		#endregion

	
		#region M2ATTR: AttachmentAssign
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
		{
			get 
			{ 
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this); 
			}
		}

		#endregion

	
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		
		
		#region MISCELLANEOUS: GetCLManifestation
		
		/// <summary>
		/// Internal members from here to the end implement no interface member, so only code in the
		/// same assembly can call them.
		/// </summary>
		internal RenmeNia.API.icw2class.ARG_CLManifestation GetCLManifestation()
		{
			return GetCLManifestationImpl ( this );
		}
		
		
		/// <summary>
		/// Requests the manifestation's record from the server. It returns a filled
		/// ARG_CLManifestation, or null when the reply carries no argument header.
		/// </summary>
		internal static RenmeNia.API.icw2class.ARG_CLManifestation GetCLManifestationImpl ( RenmeNia.API.icw2class.CLManifestation id ) 
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			// Unlike ArtifactImpl, this request names CLManifestation as its vocabulary and uses
			// EntModifyReq. No argument follows the element id, so the request ends there.
			tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.CLManifestation);
			tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
			
			// As in ArtifactImpl, the login slot is always written and holds null when the context
			// has no login.
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (id.Context.Login != null) 
				login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(login);
			
			tel.PutId(id);
			
			// The reply is read synchronously. A reply that is not a SrvMemTelegram makes the cast
			// throw InvalidCastException.
			RenmeNia.API.srv.protocol.SrvMemTelegram resTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) conn.SendAndReceive(tel);
			int argIndex;
			RenmeNia.API.icw2elem.K_ARGTAG tag;
			
			RenmeNia.API.icw2class.ARG_CLManifestation ret = null;
			// GetARGHeader fills tag and argIndex and reports whether an argument is present. When
			// it returns false, ret stays null and that null is returned.
			if (resTel.GetARGHeader(out tag, out argIndex) ) 
			{	
				ret = new RenmeNia.API.icw2class.ARG_CLManifestation();
				// The record is registered under the reply's argument index before Unmarshal fills
				// it, and ResolveReferences runs only afterwards. References in the reply are
				// therefore resolved against argument objects already registered and filled.
				resTel.RegisterArg(argIndex, ret);
				ret.Unmarshal(resTel, id.Context);
				ret.ResolveReferences(resTel);
			}
			return ret;
		}
		#endregion
		
		#region MISCELLANEOUS: GetHistoryValue
		
		/// <summary>
		/// Reads through GetHistoryValueImpl, a separate helper method from the one behind the
		/// History property.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl ( this );
		}
		
		#endregion
		
		#region MISCELLANEOUS: GetInfo
		
		/// <summary>
		/// All seven arguments go to ELElementImpl.GetInfoImpl in declaration order. The Int32
		/// arguments kind, mode, selLimit and useTranslation get no meaning in this class.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl ( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
		}
		
		#endregion
		
		#region MISCELLANEOUS: GetView
		
		/// <summary>
		/// The general view query, with twelve arguments forwarded in order to ELElementImpl.
		/// ArtifactImpl above builds its own view request instead of calling this.
		/// </summary>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl ( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
		}
		
		#endregion
	
		#region MISCELLANEOUS: GetVIInfoByM2Attribute
		
		/// <summary>
		/// GetVIInfoByM2Attribute and GetVIInfoByVAttr are internal Int32 lookups, separate from
		/// the public GetVLInfo pair above.
		/// </summary>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl ( this, refObj );
		}
		#endregion
		
		#region MISCELLANEOUS: GetVIInfoByVAttr
		
		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl ( this, kind );
		}
		#endregion
		
		#region MISCELLANEOUS: GetViewByM2Attribute
		
		/// <summary>
		/// Returns a single ELObject through GetViewByM2AttributeImpl, distinct from the public
		/// GetInViewByM2Attribute.
		/// </summary>
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl ( this, refObj );
		}
		#endregion
		
		#region MISCELLANEOUS: GetDTree
		
		/// <summary>
		/// Returns an ARG_DTreeOut record for item, through ADClientAbleImpl.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl ( this, item );
		}
		
		#endregion


		#region MISCELLANEOUS: GetDialogFolderCreate
		
		/// <summary>
		/// Same four arguments as GetModifyDialogFolderDlgInit, but served by ADClientAbleImpl and
		/// returning a selection-tree node.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl ( this, ohFolder, role, kVOcl, kVAttr );
		}
		
		#endregion
		
		#region MISCELLANEOUS: GetModifyFlowValuesDlgCheck
		
		/// <summary>
		/// Flow-value counterpart of GetModifyTextValuesDlgCheck, with the same four arguments and
		/// the same ARG_Ask result.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl ( this, seqText, seqValue, seqDefault, checkCnstr );
		}
		
		#endregion
		
		#region MISCELLANEOUS: GetModifyFlowValuesDlgInit
		
		/// <summary>
		/// Returns the same ARG_ModifyTextValuesDlgInit type as GetModifyTextValuesDlgInit, but
		/// from a separate helper method.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl ( this );
		}
		
		#endregion
		
		#region MISCELLANEOUS: GetSTG
		
		/// <summary>
		/// Returns an ARG_TextReq record. ModifySTG below is the write side.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl ( this );
		}
		
		#endregion

		#region MISCELLANEOUS: ModifyFlowValuesDlg
		
		/// <summary>
		/// Flow-value counterpart of ModifyTextValuesDlg, taking the same argument list.
		/// </summary>
		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl ( this, seqText, seqValue, seqDefault, checkCnstr );
		}
		
		#endregion
		
		#region MISCELLANEOUS: ModifySTG
		
		/// <summary>
		/// Takes names rather than MMText objects, alongside values, defaults and checkCnstr, all
		/// forwarded unchanged.
		/// </summary>
		internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl ( this, seqName, seqValue, seqDefault, checkCnstr );
		}
		#endregion
		
	}
}
