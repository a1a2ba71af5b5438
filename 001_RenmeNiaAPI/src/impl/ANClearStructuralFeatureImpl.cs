/*
 * Provides a handle for a clear-structural-feature action element, identified by the SrvId it
 * passes to its base class, and exposes that element through a long list of interfaces. All
 * members other than the constructor and GetANClearStructuralFeatureImpl do no work of their own.
 * Each of them forwards to a static ...Impl helper, passes this as the element, and returns the
 * helper's result unchanged. The helpers are grouped by the interface they serve, such as action,
 * structural feature, namespace, container, named element, history, stereotype, text, label and
 * attachment, so behaviour has to be looked up there. GetANClearStructuralFeatureImpl builds a
 * modify-request telegram from the element's context, sends it over that context's connection, and
 * decodes the reply into an argument object, or returns null. The class declares no fields, so
 * every getter asks its helper again on each read.
 */
using System;
using System.Collections.Generic;
using RenmeNia;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2gc;

namespace RenmeNia.API.impl
{
	/// <exclude/>
	internal class ANClearStructuralFeatureImpl : SrvId, RenmeNia.API.icw2ac.ANClearStructuralFeature, RenmeNia.API.icw2ac.ANStructuralFeature, RenmeNia.API.icw2ac.ANAction, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2ac.ACExecutableNode, RenmeNia.API.icw2ac.ACActivityNode, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		/// <summary>
		/// Hands the id straight to the SrvId base and does nothing else. Because the class
		/// declares no fields of its own, there is no further state to set up, and two handles
		/// built from the same id differ only in what the base keeps.
		/// </summary>
		internal ANClearStructuralFeatureImpl(SrvId id) : base(id)
		{
		}

		/// <summary>
		/// Read-only here, although StructuralFeature just below has a setter. The pin is fetched
		/// from the structural-feature helper on every read, so a caller that needs the same value
		/// several times should keep the returned reference rather than read the property again.
		/// </summary>
		public RenmeNia.API.icw2ac.ANInputPin Object
		{
			get
			{
				return ANStructuralFeatureImpl.ObjectImpl(this);
			}
		}

		/// <summary>
		/// The getter and setter both go through the structural-feature helper with this as the
		/// element. Nothing is cached locally, so a read right after a write returns whatever the
		/// helper reports, not a value stored by this class.
		/// </summary>
		public RenmeNia.API.icw2elem.ELStructFeature StructuralFeature
		{
			get
			{
				return ANStructuralFeatureImpl.StructuralFeatureImpl(this);
			}
			set
			{
				ANStructuralFeatureImpl.SetStructuralFeatureImpl(this, value);
			}
		}

		/// <summary>
		/// From here down to OwnerPin the members come from the action helper rather than the
		/// structural-feature helper. They are read-only or query-only, with no setter among them.
		/// </summary>
		public bool IsMaintainAble
		{
			get
			{
				return ANActionImpl.IsMaintainAbleImpl(this);
			}
		}

		/// <summary>
		/// The params array lets callers pass no flags at all, which arrives as an empty array. An
		/// explicit null is also possible and reaches the helper unchanged. The compiler limits T
		/// to ANPin subtypes, and no cast is checked here.
		/// </summary>
		public System.Collections.Generic.List<T> GetControlPin<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ANPin
		{
			return ANActionImpl.GetControlPinImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Has the same shape as GetControlPin but uses the object-pin helper. Both share the ANPin
		/// bound, so narrowing the result to a concrete pin subtype is left entirely to the
		/// caller's choice of T.
		/// </summary>
		public System.Collections.Generic.List<T> GetObjectPin<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ANPin
		{
			return ANActionImpl.GetObjectPinImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Has no setter, so execution specifications can only be read through this member. The
		/// list comes back from the helper on each read.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAActionExecSpec> Execution
		{
			get
			{
				return ANActionImpl.ExecutionImpl(this);
			}
		}

		/// <summary>
		/// The T bound is ANInputPin, narrower than the ANPin bound of the pin queries above. This
		/// means output pins can never be requested through this method.
		/// </summary>
		public System.Collections.Generic.List<T> GetInput<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ANInputPin
		{
			return ANActionImpl.GetInputImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Unlike GetInput, this is not generic and always yields ANOutputPin items. The flags are
		/// still forwarded as given.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ANOutputPin> GetOutput(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return ANActionImpl.GetOutputImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a single MESimpleConstraint rather than a list, and has no setter. The
		/// postcondition below follows the same pattern through its own helper method.
		/// </summary>
		public RenmeNia.API.icw2model.MESimpleConstraint LocalPrecondition
		{
			get
			{
				return ANActionImpl.LocalPreconditionImpl(this);
			}
		}

		/// <summary>
		/// Read-only counterpart of LocalPrecondition, fetched from a separate helper method each
		/// time it is read.
		/// </summary>
		public RenmeNia.API.icw2model.MESimpleConstraint LocalPostcondition
		{
			get
			{
				return ANActionImpl.LocalPostconditionImpl(this);
			}
		}

		/// <summary>
		/// Read-only. The interaction is looked up through the action helper on every access.
		/// </summary>
		public RenmeNia.API.icw2ia.IAInteraction Interaction
		{
			get
			{
				return ANActionImpl.InteractionImpl(this);
			}
		}

		/// <summary>
		/// Read-only. The owning pin is resolved by the action helper, not stored in this handle.
		/// </summary>
		public RenmeNia.API.icw2ac.ANActionInputPin OwnerPin
		{
			get
			{
				return ANActionImpl.OwnerPinImpl(this);
			}
		}

		/// <summary>
		/// Instance wrapper around the static method below. The static form accepts any
		/// ANClearStructuralFeature, so callers outside this class can use it without a handle of
		/// this exact type. The result is null when the reply carries no argument header.
		/// </summary>
		internal RenmeNia.API.icw2ac.ARG_ANClearStructuralFeature GetANClearStructuralFeature()
		{
			return GetANClearStructuralFeatureImpl(this);
		}

		/// <summary>
		/// Sends one blocking modify request for the element and decodes the answer. id and
		/// id.Context are dereferenced before any check, so both must be non-null. A context
		/// without a login is allowed and simply sends a null login id.
		/// </summary>
		internal static RenmeNia.API.icw2ac.ARG_ANClearStructuralFeature GetANClearStructuralFeatureImpl(RenmeNia.API.icw2ac.ANClearStructuralFeature id)
		{
			// The connection comes from the element's own context, so the request always goes over
			// the link that element was obtained through.
			RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
			// The telegram is typed as meta data for the ANClearStructuralFeature table. The body
			// then names the same element kind again through the vocabulary enum.
			RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.meta, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ANClearStructuralFeature);
			// The request body is put in a fixed order: vocabulary tag, command, login id, then
			// element id. Reordering these puts changes the content of the request that is sent.
			tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ANClearStructuralFeature);
			// EntModifyReq is the command carried by this request. It is the only command value
			// this method ever sends.
			tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
			// Starts as null so that a context with no login still produces a complete request.
			// The @ prefix is only C# verbatim-identifier syntax and changes nothing at run time.
			RenmeNia.API.icw2meta.ADLogin @login = null;
			
			// Only Login is checked for null. AsExcellence is dereferenced directly, so it must be
			// non-null whenever a login is present.
			if(id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			
			// Put even when no login was found, so the element id always sits in the same position
			// after it.
			tel.PutId(@login);
			tel.PutId(id);
			// Blocks until the reply arrives. The explicit cast throws InvalidCastException if the
			// reply is another telegram type. A null reply passes the cast and then fails at the
			// GetARGHeader call below.
			SrvMemTelegram sMTAns = (SrvMemTelegram)con.SendAndReceive(tel);
			// Stays null unless the reply contains an argument header. That null is what the
			// caller receives.
			RenmeNia.API.icw2ac.ARG_ANClearStructuralFeature rArg = null;
			int i;
			RenmeNia.API.icw2elem.K_ARGTAG kTag;
			// GetARGHeader reports through its return value whether an argument follows, and
			// through i the index used to register it.
			if(sMTAns.GetARGHeader(out kTag, out i))
			{
				// The argument object is created only after the header check. It is registered
				// under index i, then filled by Unmarshal, and only then are references resolved,
				// so resolution always sees fully read fields.
				rArg = new RenmeNia.API.icw2ac.ARG_ANClearStructuralFeature();
				sMTAns.RegisterArg(i, rArg);
				// Unmarshal receives the same context that supplied the connection, so the decoded
				// data is tied to the element's own context.
				rArg.Unmarshal(sMTAns, id.Context);
				rArg.ResolveReferences(sMTAns);
			}
			// Either the decoded argument or null. Callers must handle the null case themselves.
			return rArg;
		}

		/// <summary>
		/// Internal, so only code in this assembly can call it. All seven arguments reach the
		/// helper unchanged. The numeric ones (kind, mode, selLimit, useTranslation) are plain ints
		/// with no range check here.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// voclTrg is a System.Type rather than a generic parameter, so the target class is picked
		/// at run time and the result is typed only as ELElement. Callers must cast items
		/// themselves.
		/// </summary>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// kind is nullable, so null is a legal argument and is forwarded as is. What a null
		/// visibility selects is decided by the namespace helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Same nullable visibility handling as GetImportedElement, but T is bounded to ELPackage,
		/// so only packages can be requested.
		/// </summary>
		public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Queries all members through the namespace helper. GetOwnedMember further down uses a
		/// different helper method, so the two queries are not interchangeable.
		/// </summary>
		public System.Collections.Generic.List<T> GetMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The pattern string is forwarded without a null or empty check. How it is matched is
		/// defined by the helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Owned-member counterpart of GetMemberByPattern. It forwards the pattern and flags
		/// unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Transitive variant of the owned-member pattern query. It is a separate helper call, not
		/// a flag on GetOwnedMemberByPattern.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Case-insensitive matching is chosen by calling this separate method. There is no flag
		/// for it on the other pattern queries.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Takes a list of member specifications instead of a pattern. It has no flags and no type
		/// parameter, and returns plain ELNamespaceAsgnAble items.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		/// <summary>
		/// Owned-member query without a pattern. The flags pass through as given.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Element imports are fetched through the namespace helper, with T bounded to
		/// ELElementImport.
		/// </summary>
		public System.Collections.Generic.List<T> GetElementImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Package imports are fetched the same way as element imports, bounded to ELPackageImport.
		/// </summary>
		public System.Collections.Generic.List<T> GetPackageImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Owned constraints come from the namespace helper. GetAssignedConstraint further down
		/// uses the constraint helper instead.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The executable-node helper group starts here. The exception input is read-only and
		/// resolved on every read.
		/// </summary>
		public RenmeNia.API.icw2ac.ACObjectNode ExceptionInput
		{
			get
			{
				return ACExecutableNodeImpl.ExceptionInputImpl(this);
			}
		}

		/// <summary>
		/// T is bounded to ACExecutableNode, so handler bodies are typed as executable nodes.
		/// </summary>
		public System.Collections.Generic.List<T> GetHandlerBody<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACExecutableNode
		{
			return ACExecutableNodeImpl.GetHandlerBodyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Read-only. The protected node is looked up through the executable-node helper each time.
		/// </summary>
		public RenmeNia.API.icw2ac.ACExecutableNode ProtectedNode
		{
			get
			{
				return ACExecutableNodeImpl.ProtectedNodeImpl(this);
			}
		}

		/// <summary>
		/// Returns a tree-node argument rather than a list of partitions. The ActivityPartition
		/// property further down comes from the model-element helper instead.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition()
		{
			return ACExecutableNodeImpl.GetAssignPartitionImpl(this);
		}

		/// <summary>
		/// This property takes no flags. GetHandler below accepts flags and uses a different helper
		/// method, though both return ACExceptionHandler lists.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACExceptionHandler> ExceptionHandler
		{
			get
			{
				return ACExecutableNodeImpl.ExceptionHandlerImpl(this);
			}
		}

		/// <summary>
		/// The flagged form of the handler query. An empty flags array is what a call without
		/// arguments produces.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACExceptionHandler> GetHandler(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return ACExecutableNodeImpl.GetHandlerImpl(this, behaviourFlags);
		}

		/// <summary>
		/// item is a System.Type chosen at run time. The result is a name-and-icon list, not the
		/// elements themselves.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// Passes the caller's list to the container helper unchanged. Nothing here checks that the
		/// list holds this element's contents.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>
		/// kind is a nullable K_CONTASGN. Null is forwarded as is, and its meaning is decided by
		/// the container helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// A downward transitive query through the container helper, with no assignment-kind filter
		/// unlike GetOwnedElement.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// A separate helper method from GetOwnedElementTransitiveDown. Callers choose unresolved
		/// inclusion by choosing this method.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a single container, or whatever the helper yields, for the given classification.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// Includes this element alongside its owned elements. kind is nullable as in
		/// GetOwnedElement.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// The self-including, transitive form. It has no kind filter.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// refObj is the target to match and is forwarded with the flags. No null check is done
		/// here.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Covers referenced elements as well as owned ones, through its own helper method.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Relationship sources are queried through the container helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Client dependencies come from the container helper. Supplier dependencies below come
		/// from the named-element helper, so the two sides are served by different classes.
		/// </summary>
		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The setter has no checkCnstr argument. Rename and ModifyNameDlg below take that flag, so
		/// use them when constraint checking has to be chosen explicitly.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}

		/// <summary>
		/// Name kind has its own getter and setter helpers, separate from Name.
		/// </summary>
		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}

		/// <summary>
		/// Read-only. It is built by the named-element helper on every read.
		/// </summary>
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		/// <summary>
		/// refObj is the namespace the qualified name is formed against. It is forwarded without a
		/// null check.
		/// </summary>
		public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		/// <summary>
		/// Read-only, through its own helper method.
		/// </summary>
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		/// <summary>
		/// Returns an ARG_Ask for the proposed name and does not change the name itself.
		/// ModifyNameDlg is the call that applies it.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		/// <summary>
		/// Applies the name with the caller's checkCnstr choice. It is a separate helper path from
		/// Rename.
		/// </summary>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		/// <summary>
		/// Rename also takes checkCnstr. It and ModifyNameDlg call different helper methods.
		/// </summary>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		/// <summary>
		/// Supplier dependencies come from the named-element helper. Client dependencies come from
		/// the container helper above.
		/// </summary>
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The handle object is untouched by this call. The class has no flag marking it deleted,
		/// so later calls still reach the helpers as before.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// An int identifier fetched from the element helper on each read.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// The getter and setter use differently named helpers, IsUnresolvedImpl and
		/// UnresolvedImpl.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		/// <summary>
		/// The display members from here through DisplayLine are read-only strings, each fetched by
		/// its own element-helper method on every read.
		/// </summary>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		/// <summary>
		/// Read-only display string from the element helper.
		/// </summary>
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		/// <summary>
		/// Read-only display string from the element helper.
		/// </summary>
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		/// <summary>
		/// Read-only display string from the element helper.
		/// </summary>
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		/// <summary>
		/// Read-only. DisplayNameShort further down is a separate helper call.
		/// </summary>
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		/// <summary>
		/// Read-only display string from the element helper.
		/// </summary>
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		/// <summary>
		/// Read-only flag, fetched anew on each read.
		/// </summary>
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		/// <summary>
		/// Read-only. It comes from the element helper, while NamespaceName further down comes from
		/// the namespace-assignment helper.
		/// </summary>
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		/// <summary>
		/// mode is a plain bool forwarded unchanged, and the result is a string.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		/// <summary>
		/// Short form of DisplayName, served by a separate helper method.
		/// </summary>
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		/// <summary>
		/// kind selects a K_VATTR, and T bounds the result to ELElement subtypes.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Read-only classification from the element helper.
		/// </summary>
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		/// <summary>
		/// T is bounded to ELObject, which is wider than the ELElement bound of the FollowRType
		/// variant below.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Same inputs as GetOutViewByM2Attribute but a narrower ELElement bound and its own helper
		/// method.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Relationship query with no direction argument. The Source and Target variants are
		/// separate methods.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Read-only. It names the lockable unit used by LockUnit and UnlockUnit.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		/// <summary>
		/// Returns a cache argument object from the element helper.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// Returns a new ELElement from the helper. This handle keeps referring to the original
		/// element.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// Lock and unlock are separate calls with no pairing enforced here. A caller that locks
		/// must call UnlockUnit itself, for example in a finally block.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		/// <summary>
		/// Counterpart of LockUnit. Nothing in this class tracks whether a lock is held.
		/// </summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		/// <summary>
		/// Target-side counterpart of GetRelshipBinDirSource, bounded to ELRelshipBinDir.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Read-only. CreateTemplate further down comes from the stereotype helper instead.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		/// <summary>
		/// Read-only list from the element helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		/// <summary>
		/// Read-only list of notification elements.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// The object-helper group starts here. MetaName is read-only.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		/// <summary>
		/// String lookup keyed by an M2 attribute. GetSInfoByVAttr below does the same keyed by a
		/// K_VATTR.
		/// </summary>
		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// K_VATTR-keyed counterpart of GetSInfoByM2Attribute.
		/// </summary>
		public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Int-valued lookup by M2 attribute.
		/// </summary>
		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Int-valued lookup by K_VATTR.
		/// </summary>
		public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// refObj is a user role. The bool answer comes straight from the object helper.
		/// </summary>
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <summary>
		/// Internal int lookup by M2 attribute, with its own helper method separate from
		/// GetVLInfoByM2Attribute.
		/// </summary>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Internal K_VATTR counterpart of GetVIInfoByM2Attribute.
		/// </summary>
		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Public query by M2 attribute. GetViewByM2Attribute below is the internal variant with
		/// its own helper.
		/// </summary>
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Internal only. It returns a single ELObject like GetInViewByM2Attribute but through a
		/// different helper method.
		/// </summary>
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Read-only metaclass from the object helper.
		/// </summary>
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// The activity-node helper group starts here. T is bounded to ACActivityGroup.
		/// </summary>
		public System.Collections.Generic.List<T> GetInGroup<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityGroup
		{
			return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the node's coordinates as an argument object. SetNodeCoord below writes them.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_CoordElement GetNodeCoord()
		{
			return ACActivityNodeImpl.GetNodeCoordImpl(this);
		}

		/// <summary>
		/// Takes an IList, while SetInGroupExplicit below takes a List. The two calls go to
		/// different helper methods.
		/// </summary>
		public void ReplaceInGroupExplicit(System.Collections.Generic.IList<RenmeNia.API.icw2ac.ACActivityGroup> seqGroup)
		{
			ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
		}

		/// <summary>
		/// Both position and size are passed as System.Windows.Point, so the size travels in X and
		/// Y. For example, a node 120 wide and 40 high is passed as new Point(120, 40).
		/// </summary>
		public void SetNodeCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
		}

		/// <summary>
		/// refObj is the region to test, and the bool answer comes from the helper.
		/// </summary>
		public bool IsInInterruptibleRegion(RenmeNia.API.icw2ac.ACInterruptibleRegion refObj)
		{
			return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
		}

		/// <summary>
		/// Incoming edges, bounded to ACActivityEdge.
		/// </summary>
		public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityEdge
		{
			return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Outgoing counterpart of GetIncoming.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityEdge
		{
			return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The explicit-group read. Implicit groups have their own get and set pair further down.
		/// </summary>
		public System.Collections.Generic.List<T> GetInGroupExplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityGroup
		{
			return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Writes explicit groups through the helper. The List passed in is forwarded as given.
		/// </summary>
		public void SetInGroupExplicit(System.Collections.Generic.List<RenmeNia.API.icw2ac.ACActivityGroup> newVal)
		{
			ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
		}

		/// <summary>
		/// Implicit-group read, separate from the explicit one.
		/// </summary>
		public System.Collections.Generic.List<T> GetInGroupImplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityGroup
		{
			return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implicit-group write, separate from SetInGroupExplicit.
		/// </summary>
		public void SetInGroupImplicit(System.Collections.Generic.List<RenmeNia.API.icw2ac.ACActivityGroup> newVal)
		{
			ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
		}

		/// <summary>
		/// Read-only owning activity, resolved on each read.
		/// </summary>
		public RenmeNia.API.icw2ac.ACActivity Activity
		{
			get
			{
				return ACActivityNodeImpl.ActivityImpl(this);
			}
		}

		/// <summary>
		/// The history-helper group starts here. The creation time is read-only as a property, and
		/// ModifyHistory below is the way to set it.
		/// </summary>
		public System.DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		/// <summary>
		/// Read-only. It can be changed only through ModifyHistory.
		/// </summary>
		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		/// <summary>
		/// Internal. It uses a helper method separate from the History property, so the two are not
		/// assumed to return the same string.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>
		/// History has both a getter and a setter, unlike the creator and modifier fields around
		/// it.
		/// </summary>
		public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}

		/// <summary>
		/// Read-only. It can be changed only through ModifyHistory.
		/// </summary>
		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		/// <summary>
		/// Read-only. It can be changed only through ModifyHistory.
		/// </summary>
		public System.DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		/// <summary>
		/// Sets creator, creation time, modifier and modification time in one call. Nothing here
		/// checks that the modification time is not before the creation time.
		/// </summary>
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// Assigned constraints come from the constraint helper, unlike GetOwnedConstraint.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the assignment objects themselves rather than the constraints.
		/// </summary>
		public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The setter uses LeafImpl, whose name differs from the getter's IsLeafImpl.
		/// </summary>
		public bool IsLeaf
		{
			get
			{
				return ELRedefAbleImpl.IsLeafImpl(this);
			}
			set
			{
				ELRedefAbleImpl.LeafImpl(this, value);
			}
		}

		/// <summary>
		/// Read-only. Redefinitions are set through SetRedefined.
		/// </summary>
		public bool IsRedefined
		{
			get
			{
				return ELRedefAbleImpl.IsRedefinedImpl(this);
			}
		}

		/// <summary>
		/// Read-only flag from the redefinition helper.
		/// </summary>
		public bool IsRedefining
		{
			get
			{
				return ELRedefAbleImpl.IsRedefiningImpl(this);
			}
		}

		/// <summary>
		/// Lists elements that redefine this one, bounded to ELRedefAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetRedefining<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Lists elements this one redefines. SetRedefined below replaces them.
		/// </summary>
		public System.Collections.Generic.List<T> GetRedefined<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Takes a List of ELRedefAble, which is forwarded unchanged.
		/// </summary>
		public void SetRedefined(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble> newVal)
		{
			ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
		}

		/// <summary>
		/// The stereotype-able helper group starts here. refObj is a container forwarded with the
		/// flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Eight arguments reach the helper unchanged. Of them, only kModelType is nullable; the
		/// strings and ints get no check here.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		/// <summary>
		/// T is bounded to BPArtifact.
		/// </summary>
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Both directions go through the stereotype-able helper. The setter forwards the caller's
		/// list.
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

		/// <summary>
		/// The setter uses MappedImpl, not a Set-prefixed helper.
		/// </summary>
		public bool IsMapped
		{
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}

		/// <summary>
		/// Read-only owner-side counterpart of RequirementOfStakeholder.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		/// <summary>
		/// Read-only list of client mapping dependencies.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		/// <summary>
		/// Read-only list of knowledge sources.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		/// <summary>
		/// Read-only. DecisionOwned below is a separate list.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		/// <summary>
		/// Read-only list of owned decisions, from its own helper method.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

		/// <summary>
		/// Read-only list of analysis diagrams.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// Assigned comments come from the comment helper. GetOwnedComment further down comes from
		/// the comment-container helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

		/// <summary>
		/// Returns the assignment objects rather than the comments.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}

		/// <summary>
		/// T is bounded to IAMessage.
		/// </summary>
		public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Read-only namespace as seen by the model namespace-assignment helper. Namespace further
		/// down uses the element-level helper.
		/// </summary>
		public RenmeNia.API.icw2model.MENamespaceAble MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}

		/// <summary>
		/// Read-only name used by the find helper.
		/// </summary>
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		/// <summary>
		/// The model-element helper group starts here. Element colour is settable and passed as a
		/// string.
		/// </summary>
		public string ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}

		/// <summary>
		/// Read-only model name.
		/// </summary>
		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		/// <summary>
		/// Read-only. DataModel below returns the package itself.
		/// </summary>
		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		/// <summary>
		/// kind is a run-time Type, and the stereotype list comes from the model-element helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		/// <summary>
		/// Same run-time Type selection as GetContentStereotypeByClass, but for create templates.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		/// <summary>
		/// Returns one stereotype, or whatever the helper returns when none fits.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		/// <summary>
		/// Read-only list of type systems.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		/// <summary>
		/// T is bounded to MEModelElement.
		/// </summary>
		public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// T is bounded to PRPresContext.
		/// </summary>
		public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Read-only package, next to DataModelName above.
		/// </summary>
		public RenmeNia.API.icw2model.MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		/// <summary>
		/// item chooses a K_ADMODEL, and the result is a string.
		/// </summary>
		public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		/// <summary>
		/// Both strings are forwarded unchanged, with no empty or null check here.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		/// <summary>
		/// T is bounded to PRPresContent.
		/// </summary>
		public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Read-only. GetAssignPartition earlier returns a tree node instead.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		/// <summary>
		/// Read-only list of consider entries.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

		/// <summary>
		/// Read-only list of ignore entries.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}

		/// <summary>
		/// The client-able helper group starts here. ClientKind is a plain int.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		/// <summary>
		/// T is bounded to ADClientAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Read-only presentation context.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		/// <summary>
		/// Returns a list of annotation tree nodes.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// All four inputs, including the isReverse bool, pass through unchanged.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		/// <summary>
		/// kCTree selects the tree, and the profile list comes back as one argument object.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		/// <summary>
		/// isCaseSensitive is forwarded as given, and the match itself is done by the helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		/// <summary>
		/// Returns dialog initialisation data. ModifyExpressionDlg below applies a value.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// seqMode is a list of status-line modes forwarded unchanged.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		/// <summary>
		/// Takes a context element in addition to the location. The overload-like GetXBrowserJump
		/// below takes only the location.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		/// <summary>
		/// Location-only form of the browser jump query.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		/// <summary>
		/// The item string is forwarded without a check.
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		/// <summary>
		/// Read-only list of annotations.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		/// <summary>
		/// Read-only list of sections.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		/// <summary>
		/// Read-only. EndAnalysisDia below is a separate list.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// Read-only end-side counterpart of StartAnalysisDia.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// The M2-attribute-modify helper is used here, in between members served by the
		/// client-able helper.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		/// <summary>
		/// Internal, and served by the client-able helper although it sits among the
		/// attribute-modify members.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		/// <summary>
		/// Returns folder dialog init data. The four arguments are forwarded unchanged.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Internal. It takes the same four arguments as the folder init methods but uses the
		/// client-able helper.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Tab variant of GetModifyDialogFolderDlgInit, through its own helper method.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Name-dialog init data from the attribute-modify helper. GetModifyNameDlgCheck earlier
		/// comes from the named-element helper.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>
		/// Takes both a string value and a list of values for the cell, forwarded as given.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// withName is a plain bool forwarded unchanged.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		/// <summary>
		/// item is forwarded without a null check.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		/// <summary>
		/// Object list for a create template, filtered by Type, K_VATTR and pattern.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// Ten arguments pass through unchanged. GetTabRelshipList and GetTabRowList below take the
		/// same ten.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Relationship type list for the tab, with no inputs besides the element.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		/// <summary>
		/// seqPropHidden lists properties to hide and is forwarded unchanged.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>
		/// Row-list form of GetTabElement with the same four inputs.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>
		/// Row type list, the counterpart of GetTabElementRelshipTypeList.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		/// <summary>
		/// Same argument list as GetTabCreateTemplate, returning rows of relationships.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Same argument list again, through its own helper method for plain rows.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// seqType is a list of run-time Types.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// Applies a list of attribute string values in one call.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/// <summary>
		/// Writes one cell. GetTabCellModifyDelete above returns the delete request for the same
		/// inputs.
		/// </summary>
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Returns the created client-able elements as a list.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		/// <summary>
		/// Applies several cell modifications in one call.
		/// </summary>
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// The namespace-assignment helper group starts here. Visibility is settable.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}

		/// <summary>
		/// Read-only string from the namespace-assignment helper.
		/// </summary>
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		/// <summary>
		/// Read-only separator string.
		/// </summary>
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		/// <summary>
		/// Read-only. QualifiedNamespaceName earlier comes from the element helper.
		/// </summary>
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		/// <summary>
		/// Returns path entries for item as member-specification instances.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>
		/// Returns the helper's string result. nameStart is forwarded without change.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		/// <summary>
		/// Read-only. Owner further down has a setter.
		/// </summary>
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		/// <summary>
		/// The container-assignment helper group starts here. The sort order is a settable int.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		/// <summary>
		/// Settable assignment kind, with separate get and set helpers.
		/// </summary>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		/// <summary>
		/// Bool test against refObj with no null check here.
		/// </summary>
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		/// <summary>
		/// T is bounded to ELContainerAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Self-including form of GetOwnerTransitive.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Read-only version root element.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary>
		/// kind is a run-time Type. The first matching owner, if any, is what the helper returns.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Settable, so an element can be moved by assigning a new owner through SetOwnerImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		/// <summary>
		/// The UUID is settable as a plain string.
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		/// <summary>
		/// Read-only string from the UUID helper.
		/// </summary>
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		/// <summary>
		/// Returns a list argument object of hyperlink-referenceable entries.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/// <summary>
		/// Read-only list of translated values.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		/// <summary>
		/// T is bounded to ELM2Attribute.
		/// </summary>
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The comment-container helper group starts here. The property setter takes a List of
		/// GCConcept.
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

		/// <summary>
		/// Takes an IList of ELElement rather than GCConcept, unlike the RealizedConcept setter.
		/// </summary>
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		/// <summary>
		/// Owned comments. AssignedComment earlier comes from a different helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Read-only list of outgoing concept realizations.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

		/// <summary>
		/// T is bounded to METerm.
		/// </summary>
		public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Replaces terms with the given List, forwarded unchanged.
		/// </summary>
		public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		/// <summary>
		/// The stereotype helper group starts here. refObj and pattern are both forwarded, and the
		/// result is a bool.
		/// </summary>
		public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Int form of the property lookup.
		/// </summary>
		public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// String form of the property lookup.
		/// </summary>
		public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Read-only list of property value strings.
		/// </summary>
		public System.Collections.Generic.List<string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		/// <summary>
		/// Read-only stereotype name.
		/// </summary>
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		/// <summary>
		/// Settable info string, kept separate from StereotypeTSOptionInfo.
		/// </summary>
		public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}

		/// <summary>
		/// kind is nullable and forwarded as is.
		/// </summary>
		public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		/// <summary>
		/// A read-only flag next to CloneElement, which performs the clone.
		/// </summary>
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		/// <summary>
		/// Bool lookup of a TS option.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Int lookup of a TS option.
		/// </summary>
		public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// String lookup of a TS option.
		/// </summary>
		public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Read-only list of TS option values.
		/// </summary>
		public System.Collections.Generic.List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		/// <summary>
		/// Settable TS option info string.
		/// </summary>
		public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}

		/// <summary>
		/// Returns effective constraints for the attribute refObj.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		/// <summary>
		/// Lists stereotype properties with optional flags.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		/// <summary>
		/// T is bounded to ELValueReUseAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Lists TS options with optional flags.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		/// <summary>
		/// The TS option counterpart of GetStereoPropValueByPattern.
		/// </summary>
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// refObj is a stereotype, and T is bounded to MMStereotypeAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Writes the synced list, forwarded as given.
		/// </summary>
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		/// <summary>
		/// Outgoing form. GetIncomingRelatedElementByStereotype below is the reverse direction.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Incoming form of the stereotype relation query.
		/// </summary>
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Name, value and default triples for properties.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		/// <summary>
		/// Name, value and default triples for TS options.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		/// <summary>
		/// item is forwarded without a check.
		/// </summary>
		public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		/// <summary>
		/// Returns the clone as MMStereotypeAble. This handle stays bound to the original.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// Synchronizes others. CompletelySynchronizeThis below goes the other way.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		/// <summary>
		/// Synchronizes this element, through a separate helper method.
		/// </summary>
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// The three lists are passed unchanged. No length comparison between names, values and
		/// defaults happens here.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// TS option form of the by-name modify, with the same unchecked lists.
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Lists owned formats.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		/// <summary>
		/// T is bounded to ELValSpec.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// TS option form of the owned value spec query.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Read-only owned synced element. SyncedElement below is a separate lookup.
		/// </summary>
		public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		/// <summary>
		/// Read-only synced element.
		/// </summary>
		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		/// <summary>
		/// Settable stereotype through separate get and set helpers.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}

		/// <summary>
		/// Read-only. It comes from the stereotype helper, while CreateTemplateOfInstance comes
		/// from the element helper.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		/// <summary>
		/// The value-container helper group starts here. T is bounded to ELValueReUseAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Writes the List as given.
		/// </summary>
		public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		/// <summary>
		/// The named-element model helper group starts here. refObj is a container.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// T is bounded to MEDependency. GetSupplierDependency earlier uses ELDependency.
		/// </summary>
		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Read-only list of supplier mapping dependencies.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}

		/// <summary>
		/// The text helper group starts here. The expanded value is a separate call from
		/// GetTextStringValue.
		/// </summary>
		public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Unexpanded string form of a text value.
		/// </summary>
		public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Read-only list of URI strings.
		/// </summary>
		public System.Collections.Generic.List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}

		/// <summary>
		/// Flow value lookup. GetFlowExpandedValue is the expanded form.
		/// </summary>
		public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Expanded flow value.
		/// </summary>
		public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Pattern and flags are forwarded unchanged.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Read-only list of texts.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}

		/// <summary>
		/// Returns the current flow documents. ModifyFlowDocuments below writes them.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		/// <summary>
		/// Internal flow variant of GetModifyTextValuesDlgCheck, taking the same four inputs.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Returns an ARG_Ask for the given values and does not modify them. ModifyTextValuesDlg
		/// applies them.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Internal flow counterpart of GetModifyTextValuesDlgInit.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		/// <summary>
		/// Init data for the text values dialog.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		/// <summary>
		/// Internal and parameterless, returning a text request argument.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		/// <summary>
		/// Returns the current text values as a list argument.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary>
		/// Takes separate rich and plain value lists besides the texts. All three are forwarded
		/// without a length check here.
		/// </summary>
		public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		/// <summary>
		/// Internal flow form of ModifyTextValuesDlg.
		/// </summary>
		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Applies the values with the caller's checkCnstr choice.
		/// </summary>
		public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Internal. It takes names instead of MMText items, with the same value, default and
		/// checkCnstr inputs.
		/// </summary>
		internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Owned text values with optional flags.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

		/// <summary>
		/// The label helper group starts here. The pattern is forwarded and the bool answer
		/// returned.
		/// </summary>
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		/// <summary>
		/// Bool value of a label.
		/// </summary>
		public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Label colour as a string, selected by pattern only.
		/// </summary>
		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		/// <summary>
		/// Settable label info string.
		/// </summary>
		public string LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}

		/// <summary>
		/// Int value of a label.
		/// </summary>
		public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// String value of a label.
		/// </summary>
		public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// mode is a plain bool forwarded unchanged.
		/// </summary>
		public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		/// <summary>
		/// Pattern and flags are forwarded.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// T is bounded to ELValueReUseAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Name, value and default triples for labels.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		/// <summary>
		/// The three lists go through unchanged, with no length check between them here.
		/// </summary>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// T is bounded to ELValSpec.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The attachment helper group starts here. The pattern is forwarded with the flags.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// The default attachment is settable through separate get and set helpers.
		/// </summary>
		public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}

		/// <summary>
		/// Read-only list of attachment assignments.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		/// <summary>
		/// Owned attachments with optional flags. GetAssignedAttachment above is the
		/// pattern-filtered query.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
	}
}
