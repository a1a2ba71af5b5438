using RenmeNia.API;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Client-side handle for a business-concept property set on the server. It holds only the
	/// server id from SrvId; every member makes a server call. Apart from the three BCPropertySet
	/// requests built here, each member hands this object to the shared static helper of its
	/// interface, so the behaviour is the same across all element types.
	/// </summary>
	internal class BCPropertySetImpl : SrvId, BCPropertySet, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		#region implements BCPropertySet
		// VT = VOIDVT
		// WT = ELContAsgn
		// RT = BCProperty
		// S2 = 0
		public List<BCProperty> GetOwnedProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// The instance method only forwards to the static form so other implementers can reuse
			// it.
			return GetOwnedPropertyImpl(this, behaviourFlags);
		} // GetOwnedProperty
		/// <summary>
		/// Shared by every class that implements BCPropertySet, so the request is built from the
		/// interface alone and does not depend on this concrete class.
		/// </summary>
		internal static List<BCProperty> GetOwnedPropertyImpl(BCPropertySet id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			SrvConnection myCon = id.Context.Connection;
			// Telegram layout in write order: vocabulary class, command, login id, target id, then
			// the view arguments. Every request built in this class follows this order.
			SrvMemTelegram view_si = new SrvMemTelegram(SrvDataTelegram.DataTelType.GET, SrvDataTelegram.DataTelTab.PRED);
			view_si.PutEnum(K_VOCL.ELElement);
			view_si.PutEnum(K_CMD.ViewReq);
			// With no login on the context, a null id is written in the login slot. The request is
			// still sent and the slot stays in place, so later fields keep their positions.
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			view_si.PutId(ohLogin);
			view_si.PutId(id);
			ARG_View view_req = new ARG_View();
			// VoclTrg fixes the element type of the returned list. It must match the type argument
			// given to GetSequenceId below, or the ids are read as the wrong type.
			view_req.VoclTrg = typeof(BCProperty);
			view_req.VWhat = K_VW2.OwnedProperty;
			// IsExact false is also set in AssignmentToPropertyAbleImpl; both views pass the same
			// match mode.
			view_req.IsExact = false;
			// Results come back sorted unless the caller passes Unsorted. Unsorted is the only
			// flag that changes the request.
			view_req.SortIt = true;
			// The comparison value is passed to the server as given and is the same in both view
			// requests of this class. Keep it in step with AssignmentToPropertyAbleImpl if it
			// changes, so both lists are compared the same way.
			view_req.Cmp = 10000007;
			foreach (K_CONTROL_OPTION item in behaviourFlags)
			{
				switch (item)
				{
					case K_CONTROL_OPTION.Unsorted:
						view_req.SortIt = false;
						break;
					case K_CONTROL_OPTION.ExactReturnType:
					case K_CONTROL_OPTION.SimplePattern:
						// ExactReturnType and SimplePattern are rejected before anything is sent,
						// so a bad flag costs no round trip. The check runs in flag order, so an
						// Unsorted earlier in the array has no lasting effect once a rejected flag
						// follows. Flags not named in the switch are ignored silently.
						throw new ArgumentOutOfRangeException("behaviourFlags"
						, InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, item));
				}
			}
			// The header has to be written before Marshal appends the arguments. The request
			// stream is read in write order, so swapping these two calls would break the telegram
			// layout.
			view_si.PutARGHeader(view_req);
			view_req.Marshal(view_si);
			// Blocking round trip on the context's connection. The cast assumes the reply is a
			// memory telegram, and an InvalidCastException follows if it is not. Errors raised by
			// the connection pass straight to the caller.
			SrvMemTelegram view_so = (SrvMemTelegram)myCon.SendAndReceive(view_si);
			// Ids in the reply are turned into objects bound to the caller's context. That lets
			// the returned elements make their own requests over the same connection.
			return view_so.GetSequenceId<BCProperty>(id.Context);
		} // GetOwnedProperty
		// VT = VOIDVT
		// WT = AssignmentToPropertyAble
		// RT = BCPropertySetRefElem
		// S2 = 0
		public List<BCPropertySetRefElem> AssignmentToPropertyAble
		{
			get
			{
				// Each read sends a fresh request; the result is never cached.
				return AssignmentToPropertyAbleImpl(this);
			} // get AssignmentToPropertyAble
		} // AssignmentToPropertyAble
		/// <summary>
		/// Lists the referencing elements of this property set as one server view. Every property
		/// get is a new round trip; cache the list if you read it in a loop.
		/// </summary>
		internal static List<BCPropertySetRefElem> AssignmentToPropertyAbleImpl(BCPropertySet id)
		{
			SrvConnection myCon = id.Context.Connection;
			SrvMemTelegram view_si = new SrvMemTelegram(SrvDataTelegram.DataTelType.GET, SrvDataTelegram.DataTelTab.PRED);
			view_si.PutEnum(K_VOCL.ELElement);
			view_si.PutEnum(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			view_si.PutId(ohLogin);
			view_si.PutId(id);
			ARG_View view_req = new ARG_View();
			view_req.VoclTrg = typeof(BCPropertySetRefElem);
			view_req.VWhat = K_VW2.AssignmentToPropertyAble;
			view_req.IsExact = false;
			// Unlike GetOwnedPropertyImpl, this list is always requested unsorted and takes no
			// behaviour flags, so callers cannot ask for sorting.
			view_req.SortIt = false;
			view_req.Cmp = 10000007;
			view_si.PutARGHeader(view_req);
			view_req.Marshal(view_si);
			SrvMemTelegram view_so = (SrvMemTelegram)myCon.SendAndReceive(view_si);
			return view_so.GetSequenceId<BCPropertySetRefElem>(id.Context);
		} // GetAssignmentToPropertyAble
		// VT = VOIDVT
		// WT = ELContAsgn
		// RT = ARG_BCPropertySet
		// S2 = 0
		internal ARG_BCPropertySet GetBCPropertySet()
		{
			// Internal; the returned record may be null, see GetBCPropertySetImpl.
			return GetBCPropertySetImpl(this);
		} // GetBCPropertySet
		/// <summary>
		/// Fetches the full attribute record of this set in one call. The request carries no
		/// argument block, only the login and target ids after the command.
		/// </summary>
		internal static ARG_BCPropertySet GetBCPropertySetImpl(BCPropertySet id)
		{
			SrvConnection myCon = id.Context.Connection;
			SrvMemTelegram view_si = new SrvMemTelegram(SrvDataTelegram.DataTelType.GET, SrvDataTelegram.DataTelTab.PRED);
			// This request is addressed under the BCPropertySet vocabulary, while the two list
			// views use ELElement. Keep these apart when adding requests.
			view_si.PutEnum(K_VOCL.BCPropertySet);
			view_si.PutEnum(K_CMD.EntModifyReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			view_si.PutId(ohLogin);
			view_si.PutId(id);
			SrvMemTelegram view_so = (SrvMemTelegram)myCon.SendAndReceive(view_si);
			ARG_BCPropertySet view_arg = null;
			int arg_id;
			K_ARGTAG kTag;
			// The reply carries at most one argument block. If there is no header, the method
			// returns null instead of throwing, so callers must check the result for null.
			if (view_so.GetARGHeader(out kTag, out arg_id))
			{
				view_arg = new ARG_BCPropertySet();
				// The block is registered under its id before unmarshalling. References inside the
				// reply that point back to this id can then be resolved.
				view_so.RegisterArg(arg_id, view_arg);
				view_arg.Unmarshal(view_so, id.Context);
				// References are resolved only after Unmarshal has read the whole block, because
				// they may point to parts read later in the stream.
				view_arg.ResolveReferences(view_so);
			} // if
			return view_arg;
		} // GetBCPropertySet
		#endregion implements BCPropertySet

		#region implements ELNamespaceAble
		// VT = ELMemberAbleVIEWS
		// WT = ELElementImport
		// RT = List<T> (ELElementImport, IsAssignableTo<ELPackageAble>)
		// S2 = 0
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		} // GetImportedElement
		// VT = ELMemberAbleVIEWS
		// WT = ELPackageImport
		// RT = List<T> (ELPackageImport, IsAssignableTo<ELPackage>)
		// S2 = 0
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		} // GetImportedPackage
		// VT = ELNamespaceAbleVIEWS
		// WT = ELNamespaceAsgnAble
		// RT = List<T> (ELNamespaceAsgnAble, IsAssignableTo<ELNamespaceAsgnAble>)
		// S2 = 0
		// S2 = 0
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		} // GetMember
		// VT = ELNamespaceAbleVIEWS
		// WT = ELNamespaceAsgnAble
		// RT = List<T> (ELNamespaceAsgnAble, IsAssignableTo<ELNamespaceAsgnAble>)
		// S2 = 1
		// S2 = 1
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		} // GetMemberByPattern
		// VT = ELNamespaceAbleVIEWS
		// WT = OwnedMemberAble
		// RT = List<T> (ELNamespaceAsgnAble, IsAssignableTo<ELNamespaceAsgnAble>)
		// S2 = 1
		// S2 = 1
		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		} // GetOwnedMemberByPattern
		// VT = ELNamespaceAbleVIEWS
		// WT = OwnedMemberAbleTransitive
		// RT = List<T> (ELNamespaceAsgnAble, IsAssignableTo<ELNamespaceAsgnAble>)
		// S2 = 1
		// S2 = 1
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		} // GetOwnedMemberTransitiveByPattern
		// VT = ELNamespaceAbleVIEWS
		// WT = OwnedMemberAbleTransitive
		// RT = List<T> (ELNamespaceAsgnAble, IsAssignableTo<ELNamespaceAsgnAble>)
		// S2 = 1
		// S2 = 1
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		} // GetOwnedMemberTransitiveByPatternIgnoreCase
		// VT = ELNamespaceAbleVIEWS
		// WT = OwnedMemberAble
		// RT = ELNamespaceAsgnAble
		// S2 = 0
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		} // GetOwnedMemberByPath
		// VT = ELNamespaceAbleVIEWS
		// WT = OwnedMemberAble
		// RT = List<T> (ELNamespaceAsgnAble, IsAssignableTo<ELNamespaceAsgnAble>)
		// S2 = 0
		// S2 = 0
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		} // GetOwnedMember
		// RT = List<T> (ELElementImport)
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		} // GetElementImport
		// RT = List<T> (ELPackageImport)
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		} // GetPackageImport
		// RT = List<T> (ELConstraint)
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		} // GetOwnedConstraint
		#endregion implements ELNamespaceAble

		#region implements ADVersionAble
		// RT = int
		public int SecurityLevel
		{
			get
			{
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			} // get SecurityLevel
			set
			{
				// The setter writes through to the server at once; there is no local copy to roll
				// back.
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			} // set SecurityLevel
		} // SecurityLevel
		// RT = string
		public string DiffName
		{
			get
			{
				return ADVersionAbleImpl.DiffNameImpl(this);
			} // get DiffName
		} // DiffName
		// RT = bool
		public bool IsVersionRoot
		{
			get
			{
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			} // get IsVersionRoot
		} // IsVersionRoot
		// RT = bool
		public bool IsCopyRoot
		{
			get
			{
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			} // get IsCopyRoot
		} // IsCopyRoot
		// RT = List<string>
		public List<string> VersionList
		{
			get
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			} // get VersionList
		} // VersionList
		// RT = List<string>
		public List<string> VersionListWithoutOpenInfo
		{
			get
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			} // get VersionListWithoutOpenInfo
		} // VersionListWithoutOpenInfo
		// RT = List<T> (ADVersionAble)
		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		} // GetTransitiveVersionAble
		// RT = Stream
		public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
		{
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		} // GetVersionFile
		#endregion implements ADVersionAble

		#region implements MEPackageAble
		// RT = List<CLManifestation>
		public List<CLManifestation> Manifest
		{
			get
			{
				return MEPackageAbleImpl.ManifestImpl(this);
			} // get Manifest
		} // Manifest
		// RT = CLComponent
		public CLComponent Component
		{
			get
			{
				return MEPackageAbleImpl.ComponentImpl(this);
			} // get Component
		} // Component
		#endregion implements MEPackageAble

		#region implements ADReferenceAble
		// RT = List<T> (MEReferenceContainerAble)
		public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		} // GetReferenceContainer
		// RT = void
		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		} // SetReferenceContainer
		#endregion implements ADReferenceAble

		#region implements ELContainerAble
		// VT = ELContainerAbleVIEWS
		// WT = OwnedElementTransitive
		// RT = List<T> (ELContAsgnAble, IsAssignableTo<ELContAsgnAble>)
		// S2 = 0
		// S2 = 0
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		} // GetOwnedElementTransitiveDown
		// VT = ELContainerAbleVIEWS
		// WT = OwnedElementTransitive
		// RT = List<T> (ELContAsgnAble, IsAssignableTo<ELContAsgnAble>)
		// S2 = 0
		// S2 = 0
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		} // GetOwnedElementTransitiveDownAndUnresolved
		// VT = ELContainerAbleVIEWS
		// WT = ModelRedirectRef
		// RT = ELContainerAble
		// S2 = 0
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		} // GetRedirectedModelContainer
		// VT = ELContainerAbleVIEWS
		// WT = OwnedElementOrSelf
		// RT = List<T> (ELContAsgnAble, IsAssignableTo<ELContAsgnAble>)
		// S2 = 0
		// S2 = 0
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		} // GetSelfAndOwnedElement
		// VT = ELContainerAbleVIEWS
		// WT = OwnedElementOrSelfTransitive
		// RT = List<T> (ELContAsgnAble, IsAssignableTo<ELContAsgnAble>)
		// S2 = 0
		// S2 = 0
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		} // GetSelfAndOwnedElementTransitiveDown
		// VT = ELContainerAbleVIEWS
		// WT = ELContAsgnSpecific
		// RT = List<T> (ELRelshipBinDir, IsAssignableTo<ELRelshipBinDir>)
		// S2 = 0
		// S2 = 0
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		} // GetOwnedRelshipBinDirWithTarget
		// VT = ELContainerAbleVIEWS
		// WT = ELContAsgnTransitive
		// RT = List<T> (ELContAsgnAble, IsAssignableTo<ELContAsgnAble>)
		// S2 = 0
		// S2 = 0
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		} // GetOwnedOrReferencedElementTransitiveDown
		// VT = ELContainerAbleVIEWS
		// WT = ScratchPad
		// RT = ARG_ElemNameIcon
		// S2 = 0
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		} // GetSortedContents
		// VT = ELContainerAbleVIEWS
		// WT = ScratchPad
		// RT = void
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		} // SortContents
		// VT = ELContainerAbleVIEWS
		// WT = OwnedElement
		// RT = List<T> (ELContAsgnAble, IsAssignableTo<ELContAsgnAble>)
		// S2 = 0
		// S2 = 0
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		} // GetOwnedElement
		// VT = ELContainerAbleVIEWS
		// WT = ELContAsgnSpecific
		// RT = List<T> (ELRelshipBinDir, IsAssignableTo<ELRelshipBinDir>)
		// S2 = 0
		// S2 = 0
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		} // GetRelshipBinDirSource
		// VT = ELContainerAbleVIEWS
		// WT = ELDependencies
		// RT = List<T> (ELDependency, IsAssignableTo<ELDependency>)
		// S2 = 0
		// S2 = 0
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		} // GetClientDependency
		#endregion implements ELContainerAble

		#region implements ELNamedElement
		// VT = ELNamedElementVIEWS
		// WT = ELNamedElement
		// RT = string
		// S2 = 0
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			} // get Name
			set
			{
				// Renaming through this setter goes straight to the helper. ModifyNameDlg and
				// Rename additionally take checkCnstr.
				ELNamedElementImpl.SetNameImpl(this, value);
			} // set Name
		} // Name
		// VT = ELNamedElementVIEWS
		// WT = ELNamedElement
		// RT = K_NAME
		// S2 = 0
		public K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl(this);
			} // get NameKind
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this, value);
			} // set NameKind
		} // NameKind
		// VT = ELNamedElementVIEWS
		// WT = ELNamedElement
		// RT = string
		// S2 = 0
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			} // get QualifiedDisplayName
		} // QualifiedDisplayName
		// VT = ELNamedElementVIEWS
		// WT = ELNamedElement
		// RT = string
		// S2 = 1
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		} // GetQualifiedName
		// VT = ELNamedElementVIEWS
		// WT = ELNamedElement
		// RT = string
		// S2 = 0
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			} // get QualifiedTLName
		} // QualifiedTLName
		// VT = ELNamedElementVIEWS
		// WT = ELNamedElementDlg
		// RT = ARG_Ask
		// S2 = 1
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		} // GetModifyNameDlgCheck
		// VT = ELNamedElementVIEWS
		// WT = ELNamedElementDlg
		// RT = void
		// S2 = 2
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		} // ModifyNameDlg
		// VT = ELNamedElementVIEWS
		// WT = ELNamedElementCmd
		// RT = void
		// S2 = 2
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		} // Rename
		// VT = ELNamedElementVIEWS
		// WT = ELDependencies
		// RT = List<T> (ELDependency, IsAssignableTo<ELDependency>)
		// S2 = 0
		// S2 = 0
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		} // GetSupplierDependency
		#endregion implements ELNamedElement

		#region implements ELDeleteAble
		// VT = ELDeleteAbleCmds
		// WT = ELContAsgn
		// RT = void
		public void Delete()
		{
			// Removes the element on the server. This handle stays in place, but later calls
			// through it refer to a deleted id.
			ELDeleteAbleImpl.DeleteImpl(this);
		} // Delete
		#endregion implements ELDeleteAble

		#region implements ELElement
		// VT = ELElement
		// WT = ELElement
		// RT = int
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			} // get ClientId
		} // ClientId
		// VT = ELElement
		// WT = ELElement
		// RT = bool
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			} // get IsUnresolved
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
			} // set IsUnresolved
		} // IsUnresolved
		// VT = ELElement
		// WT = ELElement
		// RT = string
		// S2 = 0
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			} // get DisplayBitmap
		} // DisplayBitmap
		// VT = ELElement
		// WT = ELElement
		// RT = string
		// S2 = 0
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			} // get DisplayColor
		} // DisplayColor
		// VT = ELElement
		// WT = ELElement
		// RT = string
		// S2 = 0
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			} // get DisplayFont
		} // DisplayFont
		// VT = ELElement
		// WT = ELElement
		// RT = string
		// S2 = 0
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			} // get DisplayNSName
		} // DisplayNSName
		// VT = ELElement
		// WT = ELElement
		// RT = string
		// S2 = 0
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			} // get DisplayName
		} // DisplayName
		// VT = ELElement
		// WT = ELElement
		// RT = string
		// S2 = 0
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			} // get DisplayLine
		} // DisplayLine
		// VT = ELElement
		// WT = ELElement
		// RT = bool
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			} // get IsContainedInProfile
		} // IsContainedInProfile
		// VT = ELElement
		// WT = ELElement
		// RT = string
		// S2 = 0
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			} // get QualifiedNamespaceName
		} // QualifiedNamespaceName
		// VT = ELElement
		// WT = ELElement
		// RT = string
		// S2 = 0
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		} // GetElementMappingInformation
		// VT = ELElement
		// WT = ELElement
		// RT = string
		// S2 = 0
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			} // get DisplayNameShort
		} // DisplayNameShort
		// VT = ELElement
		// WT = AssignmentToVattr
		// RT = List<T> (ELElement, IsAssignableTo<ELElement>)
		// S2 = 0
		// S2 = 0
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		} // GetAssignAbleToVattr
		// VT = ELElement
		// WT = ELElement
		// RT = MM2Classification
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			} // get MetaClassification
		} // MetaClassification
		// VT = ELElement
		// WT = M2Rev
		// RT = List<T> (ELObject, IsAssignableTo<ELObject>)
		// S2 = 1
		// S2 = 0
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		} // GetOutViewByM2Attribute
		// VT = ELElement
		// WT = M2RevFollowRType
		// RT = List<T> (ELElement, IsAssignableTo<ELElement>)
		// S2 = 1
		// S2 = 0
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		} // GetOutViewByM2AttributeFollowRType
		// VT = ELElement
		// WT = ELContAsgnSpecific
		// RT = List<T> (ELRelshipBinDir, IsAssignableTo<ELRelshipBinDir>)
		// S2 = 0
		// S2 = 0
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		} // GetRelshipBinDir
		// VT = ELElement
		// WT = ADLockAbleAsg
		// RT = ADLockAble
		// S2 = 0
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			} // get UnitToLock
		} // UnitToLock
		// VT = ELElement
		// WT = ELElement
		// RT = ARG_ElementCache
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		} // GetElementCache
		// VT = ELElement
		// WT = ELElement
		// RT = ELElement
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		} // DuplicateElement
		// VT = ELElement
		// WT = ADLockAbleCmds
		// RT = void
		public void LockUnit()
		{
			// Locks the unit given by UnitToLock, which need not be this element itself.
			ELElementImpl.LockUnitImpl(this);
		} // LockUnit
		// VT = ELElement
		// WT = ADLockAbleCmds
		// RT = void
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		} // UnlockUnit
		// VT = ELElement
		// WT = AbstractDependency
		// RT = List<T> (ELRelshipBinDir, IsAssignableTo<ELRelshipBinDir>)
		// S2 = 0
		// S2 = 0
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		} // GetRelshipBinDirTarget
		// VT = ADClientAbleMMCreateTemplate
		// WT = ADClientAble
		// RT = MMCreateTemplate
		// S2 = 0
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			} // get CreateTemplateOfInstance
		} // CreateTemplateOfInstance
		// VT = ADClientAbleMMCreateTemplate
		// WT = ADClientAble
		// RT = List<ELValSpecELElement>
		// S2 = 0
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			} // get ValSpecElement
		} // ValSpecElement
		// VT = ADClientAbleMMCreateTemplate
		// WT = ADClientAble
		// RT = List<ADNElement>
		// S2 = 0
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			} // get NotificationElement
		} // NotificationElement
		/// <summary>
		/// Internal raw info query. The arguments go to the shared helper unchanged; range checks,
		/// if any, happen there or on the server.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		} // GetInfo
		/// <summary>
		/// Generic internal view request. The typed list methods of this class set the same kind of
		/// fields themselves.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		} // GetView
		#endregion implements ELElement

		#region implements ELObject
		// VT = ELObject
		// WT = ELObject
		// RT = string
		// S2 = 0
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			} // get MetaName
		} // MetaName
		// VT = ELObject
		// WT = M2Layer
		// RT = string
		// S2 = 2
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		} // GetSInfoByM2Attribute
		// VT = ELObject
		// WT = M2Layer
		// RT = string
		// S2 = 2
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		} // GetSInfoByVAttr
		// VT = ELObject
		// WT = M2Layer
		// RT = int
		// S2 = 2
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		} // GetVLInfoByM2Attribute
		// VT = ELObject
		// WT = M2Layer
		// RT = int
		// S2 = 2
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		} // GetVLInfoByVAttr
		// VT = ELObject
		// WT = ADRole
		// RT = bool
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		} // HasRead
		// VT = ELObject
		// WT = M2Rev
		// RT = ELObject
		// S2 = 1
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		} // GetInViewByM2Attribute
		// VT = ELObject
		// WT = ELObject
		// RT = ELM2Class
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			} // get MetaClass
		} // MetaClass
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		} // GetVIInfoByM2Attribute
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		} // GetVIInfoByVAttr
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		} // GetViewByM2Attribute
		#endregion implements ELObject

		#region implements ADOptionAble
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		} // GetModifyOptionDlgInit
		// VT = ADOptionAbleCmds
		// WT = ADOptionAble
		// RT = void
		// S2 = A1
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		} // ModifyOptionDlg
		// VT = ADOptionAbleVIEWS
		// WT = ADOptionAble
		// RT = List<T> (ADOption, IsAssignableTo<ADOption>)
		// S2 = 0
		// S2 = 0
		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		} // GetOwnedOption
		#endregion implements ADOptionAble

		#region implements ADLockAble
		// VT = ADLockAbleVIEWS
		// WT = ADRoleLock
		// RT = bool
		public bool HasClutch(ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		} // HasClutch
		// VT = ADLockAbleVIEWS
		// WT = ADLockAble
		// RT = bool
		public bool HasLock
		{
			get
			{
				return ADLockAbleImpl.HasLockImpl(this);
			} // get HasLock
		} // HasLock
		// VT = ADLockAbleVIEWS
		// WT = ADLockAble
		// RT = bool
		public bool HasNoLock
		{
			get
			{
				return ADLockAbleImpl.HasNoLockImpl(this);
			} // get HasNoLock
		} // HasNoLock
		// VT = ADLockAbleVIEWS
		// WT = ADRoleLock
		// RT = bool
		public bool HasOthLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		} // HasOthLock
		// VT = ADLockAbleVIEWS
		// WT = ADRoleLock
		// RT = bool
		public bool HasOwnLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		} // HasOwnLock
		// VT = ADLockAbleVIEWS
		// WT = ADRoleLock
		// RT = bool
		public bool IsLockable(ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		} // IsLockable
		// VT = ADLockAbleVIEWS
		// WT = ADLockAble
		// RT = string
		// S2 = 0
		public string LockName
		{
			get
			{
				return ADLockAbleImpl.LockNameImpl(this);
			} // get LockName
		} // LockName
		// VT = ADLockAbleVIEWS
		// WT = ADLockAble
		// RT = ADLogin
		// S2 = 0
		public ADLogin LockLogin
		{
			get
			{
				return ADLockAbleImpl.LockLoginImpl(this);
			} // get LockLogin
		} // LockLogin
		// VT = ADLockAbleVIEWS
		// WT = ADLockAble
		// RT = ARG_LockableCache
		public ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		} // GetLockableCache
		// VT = ADLockAbleVIEWS
		// WT = ADLockAbleCmds
		// RT = void
		public void LockCmd()
		{
			// Locks this element directly, unlike LockUnit, which goes through UnitToLock.
			ADLockAbleImpl.LockCmdImpl(this);
		} // LockCmd
		// VT = ADLockAbleVIEWS
		// WT = ADLockAbleCmds
		// RT = void
		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		} // UnlockCmd
		// VT = ADLockAbleVIEWS
		// WT = ADLockElement
		// RT = ADLock
		// S2 = 0
		public ADLock LockElement
		{
			get
			{
				return ADLockAbleImpl.LockElementImpl(this);
			} // get LockElement
		} // LockElement
		#endregion implements ADLockAble

		#region implements ADHistoryAble
		// VT = ADHistoryAble
		// WT = ADHistoryAble
		// RT = DateTime
		public DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			} // get CreateTime
		} // CreateTime
		// VT = ADHistoryAble
		// WT = ADHistoryAble
		// RT = string
		// S2 = 0
		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			} // get Creator
		} // Creator
		// VT = ADHistoryAble
		// WT = ADHistoryAble
		// RT = string
		// S2 = 0
		public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			} // get History
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			} // set History
		} // History
		// VT = ADHistoryAbleVIEWS
		// WT = ADHistoryAbleCmds
		// RT = void
		// S2 = 0
		// S2 = 0
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		} // ModifyHistory
		// VT = ADHistoryAble
		// WT = ADHistoryAble
		// RT = string
		// S2 = 0
		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			} // get Modifier
		} // Modifier
		// VT = ADHistoryAble
		// WT = ADHistoryAble
		// RT = DateTime
		public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			} // get ModifyTime
		} // ModifyTime
		/// <summary>
		/// Internal raw history read, next to the typed History property.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		} // GetHistoryValue
		#endregion implements ADHistoryAble

		#region implements ELPackageAble
		// VT = ELPackageAble
		// WT = ELNamespaceAble
		// RT = List<T> (ELNamespaceAble, IsAssignableTo<ELNamespaceAble>)
		// S2 = 0
		// S2 = 0
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		} // GetElementImportingNamespace
		// VT = ELPackageAbleVIEWS
		// WT = ELElementImport
		// RT = List<T> (ELElementImport, IsAssignableTo<ELElementImport>)
		// S2 = 0
		// S2 = 0
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		} // GetImportedPackageAble
		// VT = ELPackageAbleVIEWS
		// WT = ELPackageAble
		// RT = ELPackage
		// S2 = 0
		public ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			} // get OwningPackage
		} // OwningPackage
		#endregion implements ELPackageAble

		#region implements ADAccessAble
		// VT = ADAccessAbleVIEWS
		// WT = ADAccessAbleAccess
		// RT = bool
		public bool HasAccess(ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		} // HasAccess
		// VT = ADAccessAbleVIEWS
		// WT = ADAccessAbleAccess
		// RT = List<ADUsrRole>
		// S2 = 0
		public List<ADUsrRole> AccessRole
		{
			get
			{
				return ADAccessAbleImpl.AccessRoleImpl(this);
			} // get AccessRole
			set
			{
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			} // set AccessRole
		} // AccessRole
		// VT = ADAccessAbleVIEWS
		// WT = ADAccessAbleRead
		// RT = List<ADUsrRole>
		// S2 = 0
		public List<ADUsrRole> ReadRole
		{
			get
			{
				return ADAccessAbleImpl.ReadRoleImpl(this);
			} // get ReadRole
			set
			{
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			} // set ReadRole
		} // ReadRole
		#endregion implements ADAccessAble

		#region implements ADFindAble
		// VT = ADFindAbleFindAnyReplaceAny
		// WT = ADFindAble
		// RT = string
		// S2 = 0
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			} // get FindDlgName
		} // FindDlgName
		#endregion implements ADFindAble

		#region implements ELNamespaceAsgnAble
		// VT = ELNamespaceAsgnAble
		// WT = ELNamespaceAsgn
		// RT = K_VISIBILITY
		public K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			} // get Visibility
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			} // set Visibility
		} // Visibility
		// VT = ELNamespaceAsgnAble
		// WT = ELNamespaceAsgnAble
		// RT = string
		// S2 = 0
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			} // get MnClassicTREFName
		} // MnClassicTREFName
		// VT = ELNamespaceAsgnAble
		// WT = ELNamespaceAsgnAble
		// RT = string
		// S2 = 0
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			} // get Separator
		} // Separator
		// VT = ELNamespaceAsgnAble
		// WT = ELNamespaceAsgnAble
		// RT = string
		// S2 = 0
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			} // get NamespaceName
		} // NamespaceName
		// VT = ELNamespaceAsgnAble
		// WT = ELNamespaceAsgnAble
		// RT = List<ARG_MemberSpecificationInstance>
		// S2 = 0
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		} // GetPath
		// VT = ELNamespaceAsgnAble
		// WT = ELNamespaceAsgnAsg
		// RT = string
		// S2 = 1
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		} // SetUniqueName
		// VT = ELNamespaceAsgnAble
		// WT = ELNamespaceAsgnAble
		// RT = ELNamespaceAble
		// S2 = 0
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			} // get Namespace
		} // Namespace
		#endregion implements ELNamespaceAsgnAble

		#region implements ELContAsgnAble
		// VT = ELContAsgnAble
		// WT = ELContAsgn
		// RT = int
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			} // get ContSortOrder
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			} // set ContSortOrder
		} // ContSortOrder
		// VT = ELContAsgnAble
		// WT = ELContAsgn
		// RT = K_CONTASGN
		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			} // get AsgnKind
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			} // set AsgnKind
		} // AsgnKind
		// VT = ELContAsgnAble
		// WT = ELContAsgnSpecific
		// RT = bool
		// S2 = 0
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		} // IsTransitiveChildOf
		// VT = ELContAsgnAble
		// WT = ELContAsgnTransitive
		// RT = List<T> (ELContainerAble, IsAssignableTo<ELContainerAble>)
		// S2 = 0
		// S2 = 0
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		} // GetOwnerTransitive
		// VT = ELContAsgnAble
		// WT = ELContAsgnTransitive
		// RT = List<T> (ELContainerAble, IsAssignableTo<ELContainerAble>)
		// S2 = 0
		// S2 = 0
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		} // GetSelfAndOwnerTransitive
		// VT = ELContAsgnAbleVIEWS
		// WT = ELContAsgnAble
		// RT = ELElement
		// S2 = 0
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			} // get VersionRoot
		} // VersionRoot
		// VT = ELContAsgnAble
		// WT = ELContAsgn
		// RT = ELContainerAble
		// S2 = 1
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		} // GetFirstOwnerWhichIsConformTo
		// VT = ELContAsgnAble
		// WT = ELContAsgn
		// RT = ELContainerAble
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			} // get Owner
			set
			{
				// Assigning Owner moves the element on the server in one call.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			} // set Owner
		} // Owner
		#endregion implements ELContAsgnAble

		#region implements ELUUIDAble
		// VT = ELUUIDAble
		// WT = ELUUIDAble
		// RT = string
		// S2 = 0
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			} // get UUID
			set
			{
				// Writes the UUID directly on the server. Which values are allowed is checked by
				// the helper or the server, not here.
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			} // set UUID
		} // UUID
		// VT = ELUUIDAble
		// WT = ELUUIDAble
		// RT = string
		// S2 = 0
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			} // get InnoRef
		} // InnoRef
		// VT = ELUUIDAble
		// WT = ELUUIDAble
		// RT = ARG_HyperlinkReferenceAbleList
		// S2 = 0
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		} // GetHyperlinkReferenceAble
		// VT = ELUUIDAble
		// WT = M2RevList
		// RT = List<ELTranslatedValue>
		// S2 = 0
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			} // get TranslatedValue
		} // TranslatedValue
		// VT = ELUUIDAble
		// WT = M2RevList
		// RT = List<T> (ELM2Attribute, IsAssignableTo<ELM2Attribute>)
		// S2 = 0
		// S2 = 0
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		} // GetNotToTranslateAttribute
		#endregion implements ELUUIDAble

		#region implements MENamespaceAsgnAble
		// VT = MENamespaceAsgnAble
		// WT = MEContAsgnIAC
		// RT = List<T> (IAMessage, IsAssignableTo<IAMessage>)
		// S2 = 0
		// S2 = 0
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		} // GetSignatureMessage
		// VT = MENamespaceAsgnAbleVIEWS
		// WT = MEContAsgnAble
		// RT = MENamespaceAble
		// S2 = 0
		public MENamespaceAble MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			} // get MENamespace
		} // MENamespace
		#endregion implements MENamespaceAsgnAble

		#region implements MENamedElement
		// VT = MENamedElement
		// WT = MEContAsgnSpecific
		// RT = List<T> (MEStereotypeAble, IsAssignableTo<MEStereotypeAble>)
		// S2 = 0
		// S2 = 0
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		} // GetMappingSourceElement
		// VT = MENamedElement
		// WT = MEDependencies
		// RT = List<T> (MEDependency, IsAssignableTo<MEDependency>)
		// S2 = 0
		// S2 = 0
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		} // GetMESupplierDependency
		// VT = MENamedElement
		// WT = MEMappingDependency
		// RT = List<MEMappingDependency>
		// S2 = 0
		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			} // get MESupplierMappingDependency
		} // MESupplierMappingDependency
		#endregion implements MENamedElement

		#region implements MEModelElement
		// VT = MEModelElement
		// WT = MEModelElement
		// RT = string
		// S2 = 0
		public string ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl(this);
			} // get ElementColor
			set
			{
				MEModelElementImpl.SetElementColorImpl(this, value);
			} // set ElementColor
		} // ElementColor
		// VT = MEModelElement
		// WT = MEModelElement
		// RT = string
		// S2 = 0
		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			} // get MEModelName
		} // MEModelName
		// VT = MEModelElement
		// WT = MEModelElement
		// RT = string
		// S2 = 0
		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			} // get DataModelName
		} // DataModelName
		// VT = MEModelElement
		// WT = MEStereotypeForCM
		// RT = List<MMStereotype>
		// S2 = 1
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		} // GetContentStereotypeByClass
		// VT = MEModelElement
		// WT = MEModelElement
		// RT = List<MMCreateTemplate>
		// S2 = 1
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		} // GetCreateTemplateByClass
		// VT = MEModelElement
		// WT = MEStereotypeForCM
		// RT = MMStereotype
		// S2 = 1
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		} // GetFirstValidContentStereotype
		// VT = MEModelElement
		// WT = MEModelElement
		// RT = List<MMTypeSystem>
		// S2 = 0
		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			} // get KnownTypeSystems
		} // KnownTypeSystems
		// VT = MEModelElement
		// WT = MEAssignAbleModelElement
		// RT = List<T> (MEModelElement, IsAssignableTo<MEModelElement>)
		// S2 = 0
		// S2 = 0
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		} // GetModelElement
		// VT = MEModelElement
		// WT = MEModelElement
		// RT = List<T> (PRPresContext, IsAssignableTo<PRPresContext>)
		// S2 = 0
		// S2 = 0
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		} // GetPresContext
		// VT = MEModelElement
		// WT = MEModelElement
		// RT = MEPackage
		// S2 = 0
		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			} // get DataModel
		} // DataModel
		// VT = MEModelElement
		// WT = MEModelElement
		// RT = string
		// S2 = 1
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		} // GetPresetMapping
		// VT = MEModelElement
		// WT = MEModelElement
		// RT = void
		// S2 = 2
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		} // BuildProxyConnection
		// VT = MEModelElement
		// WT = PRPresentationProfile
		// RT = List<T> (PRPresContent, IsAssignableTo<PRPresContent>)
		// S2 = 0
		// S2 = 0
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		} // GetPRPresContent
		// VT = MEModelElement
		// WT = MEModelElement
		// RT = List<ACPartition>
		// S2 = 0
		public List<ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			} // get ActivityPartition
		} // ActivityPartition
		// VT = MEModelElement
		// WT = MEModelElement
		// RT = List<IAConsider>
		// S2 = 0
		public List<IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			} // get Consider
		} // Consider
		// VT = MEModelElement
		// WT = MEModelElement
		// RT = List<IAIgnore>
		// S2 = 0
		public List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			} // get Ignore
		} // Ignore
		#endregion implements MEModelElement

		#region implements ADClientAble
		// VT = ADClientAble
		// WT = ADClientAble
		// RT = int
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			} // get ClientKind
		} // ClientKind
		// VT = ADClientAble
		// WT = ADClientAble
		// RT = List<T> (ADClientAble, IsAssignableTo<ADClientAble>)
		// S2 = 0
		// S2 = 0
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		} // GetLogic
		// VT = ADClientAble
		// WT = ADClientAble
		// RT = PRPresContext
		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			} // get PresentationContext
		} // PresentationContext
		// VT = ADClientAble
		// WT = ADClientAble
		// RT = List<ARG_AnnotationNode>
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		} // GetAnnotationTree
		// VT = ADClientAble
		// WT = ADClientAble
		// RT = ARG_ConfigClientJumpOut
		// S2 = 0
		// S2 = 0
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		} // GetConfigClientJump
		// VT = ADClientAble
		// WT = ADClientAble
		// RT = ARG_ConfigClientProfileListOut
		// S2 = 0
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		} // GetConfigClientProfileList
		// VT = ADClientAble
		// WT = ADClientAble
		// RT = List<ARG_FindProfileContentOut>
		// S2 = 1
		// S2 = 0
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		} // GetFindProfileContent
		// VT = ADClientAble
		// WT = ADClientAble
		// RT = ARG_ModifyExpressionDlgInit
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		} // GetModifyExpressionDlgInit
		// VT = ADClientAble
		// WT = ADClientAble
		// RT = ARG_ADStatusInfoOut
		// S2 = 0
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		} // GetStatusInfo
		// VT = ADClientAble
		// WT = ADClientAble
		// RT = ARG_XBrowserJumpContextOut
		// S2 = 0
		// S2 = 0
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		} // GetXBrowserJumpContext
		// VT = ADClientAble
		// WT = ADClientAble
		// RT = ARG_XBrowserJumpOut
		// S2 = 0
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		} // GetXBrowserJump
		// VT = ADClientAble
		// WT = ADClientAble
		// RT = void
		// S2 = 1
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		} // ModifyExpressionDlg
		// VT = ADClientAbleVIEWS
		// WT = ADClientAbleCmds
		// RT = List<ADAnnotation>
		// S2 = 0
		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			} // get Annotation
		} // Annotation
		// VT = ADClientAbleVIEWS
		// WT = ADClientAbleCmds
		// RT = List<MESection>
		// S2 = 1
		// S2 = 0
		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			} // get Section
		} // Section
		// VT = ADClientAbleVIEWS
		// WT = ADClientAbleCmds
		// RT = List<PRAnalysisDia>
		// S2 = 0
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			} // get StartAnalysisDia
		} // StartAnalysisDia
		// VT = ADClientAbleVIEWS
		// WT = ADClientAbleCmds
		// RT = List<PRAnalysisDia>
		// S2 = 0
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			} // get EndAnalysisDia
		} // EndAnalysisDia
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		} // GetDTree
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		} // GetDialogFolderCreate
		#endregion implements ADClientAble

		#region implements ADM2AttrModifyAble
		// VT = ADM2VATTRModifyAble
		// WT = ADM2AttrModifyAble
		// RT = ARG_ModifyByM2AttrOhValueListOut
		// S2 = 0
		// S2 = 0
		// S2 = 0
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		} // GetModifyByM2AttrOhValueList
		// VT = ADM2VATTRModifyAble
		// WT = ADM2AttrModifyAble
		// RT = ARG_ModifyDialogFolderInitDlg
		// S2 = 1
		// S2 = 0
		// S2 = 0
		// S2 = 0
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		} // GetModifyDialogFolderDlgInit
		// VT = ADM2VATTRModifyAble
		// WT = ADM2AttrModifyAble
		// RT = ARG_ModifyDialogFolderTabInitDlg
		// S2 = 1
		// S2 = 0
		// S2 = 0
		// S2 = 0
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		} // GetModifyDialogFolderTabDlgInit
		// VT = ADM2VATTRModifyAble
		// WT = ADM2AttrModifyAble
		// RT = ARG_ModifyNameDlgInit
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		} // GetModifyNameDlgInit
		// VT = ADM2VATTRModifyAble
		// WT = ADM2VATTRTab
		// RT = ARG_DeleteReq
		// S2 = 1
		// S2 = 1
		// S2 = 0
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		} // GetTabCellModifyDelete
		// VT = ADM2VATTRModifyAble
		// WT = ADM2VATTRTab
		// RT = ARG_TabCellObjectList
		// S2 = 1
		// S2 = 1
		// S2 = 1
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		} // GetTabCellObjectList
		// VT = ADM2VATTRModifyAble
		// WT = ADM2VATTRTab
		// RT = ARG_TabCell
		// S2 = 0
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		} // GetTabCell
		// VT = ADM2VATTRModifyAble
		// WT = ADM2VATTRTab
		// RT = ARG_TabCellObjectList
		// S2 = 1
		// S2 = 0
		// S2 = 1
		// S2 = 1
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		} // GetTabCreateTemplateObjectList
		// VT = ADM2VATTRModifyAble
		// WT = ADM2VATTRTab
		// RT = List<ARG_TabCreateTemplate>
		// S2 = 1
		// S2 = 0
		// S2 = 0
		// S2 = 0
		// S2 = 0
		// S2 = 1
		// S2 = 0
		// S2 = 0
		// S2 = 0
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		} // GetTabCreateTemplate
		// VT = ADM2VATTRModifyAble
		// WT = ADM2AttrModifyAble
		// RT = List<ARG_TabType>
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		} // GetTabElementRelshipTypeList
		// VT = ADM2VATTRModifyAble
		// WT = ADM2VATTRTab
		// RT = ARG_TabElement
		// S2 = 0
		// S2 = 0
		// S2 = 0
		// S2 = 1
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		} // GetTabElement
		// VT = ADM2VATTRModifyAble
		// WT = ADM2ElementRow
		// RT = ARG_TabElementRowList
		// S2 = 0
		// S2 = 0
		// S2 = 0
		// S2 = 1
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		} // GetTabElementRowList
		// VT = ADM2VATTRModifyAble
		// WT = ADM2AttrModifyAble
		// RT = List<ARG_TabType>
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		} // GetTabElementRowTypeList
		// VT = ADM2VATTRModifyAble
		// WT = ADM2VATTRTab
		// RT = ARG_TabRowList
		// S2 = 1
		// S2 = 0
		// S2 = 0
		// S2 = 0
		// S2 = 0
		// S2 = 1
		// S2 = 0
		// S2 = 0
		// S2 = 0
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		} // GetTabRelshipList
		// VT = ADM2VATTRModifyAble
		// WT = ADM2VATTRTab
		// RT = ARG_TabRowList
		// S2 = 1
		// S2 = 0
		// S2 = 0
		// S2 = 0
		// S2 = 0
		// S2 = 1
		// S2 = 0
		// S2 = 0
		// S2 = 0
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		} // GetTabRowList
		// VT = ADM2VATTRModifyAble
		// WT = ADM2VATTRTab
		// RT = ARG_XTabElementContentOut
		// S2 = 0
		// S2 = 0
		// S2 = 0
		// S2 = 0
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		} // GetXTabElementContent
		// VT = ADM2VATTRModifyAble
		// WT = ADM2AttrModifyAble
		// RT = void
		// S2 = 1
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		} // F2ModifyByM2Attr
		// VT = ADM2VATTRModifyAble
		// WT = ADM2VATTRTab
		// RT = void
		// S2 = 0
		// S2 = 0
		// S2 = 0
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		} // TabCellModify
		// VT = ADM2VATTRModifyAble
		// WT = ADM2VATTRTab
		// RT = List<ADClientAble>
		// S2 = 0
		// S2 = 0
		// S2 = 0
		// S2 = 0
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		} // TabCreateTemplate
		// VT = ADM2VATTRModifyAble
		// WT = ADM2VATTRTab
		// RT = void
		// S2 = 1
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		} // TabElementModify
		#endregion implements ADM2AttrModifyAble

		#region implements MEStereotypeAble
		// VT = MEStereotypeAble
		// WT = MEStereotypeAble
		// RT = bool
		public bool IsMapped
		{
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			} // get IsMapped
			set
			{
				MEStereotypeAbleImpl.MappedImpl(this, value);
			} // set IsMapped
		} // IsMapped
		// VT = MEStereotypeAble
		// WT = MEStereotypeForCM
		// RT = List<T> (MENamedElement, IsAssignableTo<MENamedElement>)
		// S2 = 0
		// S2 = 0
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		} // GetMappingTargetElement
		// VT = MEStereotypeAble
		// WT = MEStereotypeAble
		// RT = List<ARG_MEProxyProperty>
		// S2 = 0
		// S2 = 0
		// S2 = 0
		// S2 = 0
		// S2 = 0
		// S2 = 1
		// S2 = 0
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		} // GetProxyAsgProperty
		// VT = MEStereotypeAble
		// WT = MEStereotypeForCM
		// RT = List<T> (BPArtifact, IsAssignableTo<BPArtifact>)
		// S2 = 0
		// S2 = 0
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		} // GetRepresentingArtifact
		// VT = MEStereotypeAble
		// WT = RequirementStakeholder
		// RT = List<MERequirement>
		// S2 = 0
		public List<MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			} // get RequirementOfStakeholder
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			} // set RequirementOfStakeholder
		} // RequirementOfStakeholder
		// VT = MEStereotypeAble
		// WT = RequirementStakeholder
		// RT = List<MERequirement>
		// S2 = 0
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			} // get RequirementOfStakeholderOwner
		} // RequirementOfStakeholderOwner
		// VT = MEStereotypeAble
		// WT = MEMappingDependency
		// RT = List<MEMappingDependency>
		// S2 = 0
		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			} // get ClientMappingDependency
		} // ClientMappingDependency
		// VT = MEStereotypeAble
		// WT = DecisionKnowledgeSource
		// RT = List<DRKnowledgeSource>
		// S2 = 0
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			} // get KnowledgeSourceOfOwner
		} // KnowledgeSourceOfOwner
		// VT = MEStereotypeAble
		// WT = DecisionKnowledgeSource
		// RT = List<DRDecision>
		// S2 = 0
		public List<DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			} // get DecisionMade
		} // DecisionMade
		// VT = MEStereotypeAble
		// WT = DecisionKnowledgeSource
		// RT = List<DRDecision>
		// S2 = 0
		public List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			} // get DecisionOwned
		} // DecisionOwned
		// VT = MEStereotypeAble
		// WT = MEStereotypeAble
		// RT = List<PRAnalysisDia>
		// S2 = 0
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			} // get ApplicableAnalysisDia
		} // ApplicableAnalysisDia
		#endregion implements MEStereotypeAble

		#region implements BCBaseElement
		// RT = string
		public string BusinessIdentifier
		{
			get
			{
				return BCBaseElementImpl.BusinessIdentifierImpl(this);
			} // get BusinessIdentifier
			set
			{
				BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
			} // set BusinessIdentifier
		} // BusinessIdentifier
		#endregion implements BCBaseElement

		#region implements MMCommentContainerAble
		// VT = MMCommentContainerAble
		// WT = MMAnnotated
		// RT = List<GCConcept>
		// S2 = 0
		public List<GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			} // get RealizedConcept
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			} // set RealizedConcept
		} // RealizedConcept
		// VT = MMCommentContainerAble
		// WT = MMAnnotated
		// RT = void
		// S2 = 1
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		} // ReplaceRealizedConcepts
		// VT = MMCommentContainerAble
		// WT = MECommentOwnedAnnotatedElement
		// RT = List<MEComment>
		// S2 = 0
		// S2 = 0
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		} // GetOwnedComment
		// VT = MMCommentContainerAble
		// WT = MMConceptRealizationAnnotatedElement
		// RT = List<GCConceptRealization>
		// S2 = 0
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			} // get OutgoingConceptRealization
		} // OutgoingConceptRealization
		#endregion implements MMCommentContainerAble

		#region implements METermAble
		// VT = METermAble
		// WT = METerm
		// RT = List<T> (METerm, IsAssignableTo<METerm>)
		// S2 = 0
		// S2 = 0
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		} // GetTerm
		// VT = METermAble
		// WT = METerm
		// RT = void
		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		} // SetTerm
		#endregion implements METermAble

		#region implements MMStereotypeAble
		// VT = MMStereotypeAbleVIEWS
		// WT = MMTaggedValue
		// RT = bool
		// S2 = 0
		// S2 = 1
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		} // GetPropBoolValue
		// VT = MMStereotypeAbleVIEWS
		// WT = MMTaggedValue
		// RT = long
		// S2 = 0
		// S2 = 1
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			// Declared long in the header comment, but the value is returned as int.
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		} // GetPropLongValue
		// VT = MMStereotypeAbleVIEWS
		// WT = MMTaggedValue
		// RT = string
		// S2 = 0
		// S2 = 1
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		} // GetPropStringValue
		// VT = MMStereotypeAbleVIEWS
		// WT = MMTaggedValue
		// RT = List<string>
		// S2 = 0
		public List<string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			} // get PropValueList
		} // PropValueList
		// VT = MMStereotypeAbleVIEWS
		// WT = MMStereotypeAble
		// RT = string
		// S2 = 0
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			} // get StereotypeName
		} // StereotypeName
		// VT = MMStereotypeAbleVIEWS
		// WT = MMStereotypeDIS
		// RT = string
		// S2 = 0
		public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			} // get StereotypePropertyInfo
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			} // set StereotypePropertyInfo
		} // StereotypePropertyInfo
		// VT = MMStereotypeAbleVIEWS
		// WT = MMStereotypeDISOption
		// RT = string
		// S2 = 1
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		} // GetDisplayType
		// VT = MMStereotypeAbleVIEWS
		// WT = MMTypeSystem
		// RT = bool
		// S2 = 0
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			} // get IsCloneAbleElement
		} // IsCloneAbleElement
		// VT = MMStereotypeAbleVIEWS
		// WT = MMTaggedValue
		// RT = bool
		// S2 = 0
		// S2 = 1
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		} // GetStereotypeTSOptionBoolValue
		// VT = MMStereotypeAbleVIEWS
		// WT = MMTaggedValue
		// RT = long
		// S2 = 0
		// S2 = 1
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		} // GetStereotypeTSOptionLongValue
		// VT = MMStereotypeAbleVIEWS
		// WT = MMTaggedValue
		// RT = string
		// S2 = 0
		// S2 = 1
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		} // GetStereotypeTSOptionStringValue
		// VT = MMStereotypeAbleVIEWS
		// WT = MMTaggedValue
		// RT = List<string>
		// S2 = 0
		public List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			} // get StereotypeTSOptionValueList
		} // StereotypeTSOptionValueList
		// VT = MMStereotypeAbleVIEWS
		// WT = MMStereotypeDISOption
		// RT = string
		// S2 = 0
		public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			} // get StereotypeTSOptionInfo
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			} // set StereotypeTSOptionInfo
		} // StereotypeTSOptionInfo
		// VT = MMStereotypeAbleVIEWS
		// WT = ELM2AttrCnstr
		// RT = List<ELM2TypedElementCnstr>
		// S2 = 0
		// S2 = 0
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		} // GetAttrCnstrEffective
		// VT = MMStereotypeAbleVIEWS
		// WT = MMTaggedValue
		// RT = List<MMStereotypeProperty>
		// S2 = 0
		// S2 = 0
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		} // GetStereotypeProperty
		// VT = MMStereotypeAbleVIEWS
		// WT = MMTaggedValue
		// RT = List<T> (ELValueReUseAble, IsAssignableTo<ELValueReUseAble>)
		// S2 = 1
		// S2 = 0
		// S2 = 0
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		} // GetStereoPropValueByPattern
		// VT = MMStereotypeAbleVIEWS
		// WT = MMTaggedValue
		// RT = List<MMStereotypeTSOption>
		// S2 = 0
		// S2 = 0
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		} // GetStereotypeTSOption
		// VT = MMStereotypeAbleVIEWS
		// WT = MMTaggedValue
		// RT = List<T> (ELValueReUseAble, IsAssignableTo<ELValueReUseAble>)
		// S2 = 1
		// S2 = 0
		// S2 = 0
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		} // GetStereotypeTSOptionValueByPattern
		// VT = MMStereotypeAbleVIEWS
		// WT = MMStereotypeAbleSync
		// RT = List<T> (MMStereotypeAble, IsAssignableTo<MMStereotypeAble>)
		// S2 = 0
		// S2 = 0
		// S2 = 0
		// S2 = 0
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		} // GetSyncedStereotypeAble
		// VT = MMStereotypeAbleVIEWS
		// WT = MMStereotypeAbleSync
		// RT = void
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		} // SetSyncedStereotypeAble
		// VT = MMStereotypeAbleVIEWS
		// WT = MMStereotypeAbleOutSync
		// RT = List<T> (MMStereotypeAble, IsAssignableTo<MMStereotypeAble>)
		// S2 = 0
		// S2 = 0
		// S2 = 0
		// S2 = 0
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		} // GetOutgoingRelatedElementByStereotype
		// VT = MMStereotypeAbleVIEWS
		// WT = MMStereotypeAbleInSync
		// RT = List<T> (MMStereotypeAble, IsAssignableTo<MMStereotypeAble>)
		// S2 = 0
		// S2 = 0
		// S2 = 0
		// S2 = 0
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		} // GetIncomingRelatedElementByStereotype
		// VT = MMStereotypeAbleVIEWS
		// WT = MMTaggedValue
		// RT = List<ARG_NameValueDefault>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		} // GetStereotypePropertyNameValue
		// VT = MMStereotypeAbleVIEWS
		// WT = MMTaggedValue
		// RT = List<ARG_NameValueDefault>
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		} // GetStereotypeTSOptionNameValue
		// VT = MMStereotypeAbleVIEWS
		// WT = MMStereotypeAbleCmds
		// RT = void
		// S2 = 0
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		} // AssignStereotypeDlg
		// VT = MMStereotypeAbleVIEWS
		// WT = MMStereotypeAbleCmds
		// RT = MMStereotypeAble
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		} // CloneElement
		// VT = MMStereotypeAbleVIEWS
		// WT = MMStereotypeAble
		// RT = void
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		} // CompletelySynchronizeOthers
		// VT = MMStereotypeAbleVIEWS
		// WT = MMStereotypeAble
		// RT = void
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		} // CompletelySynchronizeThis
		// VT = MMStereotypeAbleVIEWS
		// WT = ModifyMMTaggedValue
		// RT = void
		// S2 = 1
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		} // ModifyStereotypePropertyValuesByName
		// VT = MMStereotypeAbleVIEWS
		// WT = ModifyMMTaggedValue
		// RT = void
		// S2 = 1
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		} // ModifyStereotypeTSOptionValuesByName
		// VT = MMStereotypeAbleVIEWS
		// WT = MMFmtContext
		// RT = List<MMFormat>
		// S2 = 0
		// S2 = 0
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		} // GetOwnedFormat
		// VT = MMStereotypeAbleVIEWS
		// WT = MMStereotypeAble
		// RT = List<T> (ELValSpec, IsAssignableTo<ELValSpec>)
		// S2 = 0
		// S2 = 0
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		} // GetOwnedStereotypePropertyValSpec
		// VT = MMStereotypeAbleVIEWS
		// WT = MMStereotypeAble
		// RT = List<T> (ELValSpec, IsAssignableTo<ELValSpec>)
		// S2 = 0
		// S2 = 0
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		} // GetOwnedStereotypeTSOptionValSpec
		// VT = MMStereotypeAbleVIEWS
		// WT = MMStereotypeAble
		// RT = ADSyncedElement
		// S2 = 0
		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			} // get OwnedSyncedElement
		} // OwnedSyncedElement
		// VT = MMStereotypeAbleVIEWS
		// WT = MMStereotypeAble
		// RT = ADSyncedElement
		// S2 = 0
		public ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			} // get SyncedElement
		} // SyncedElement
		// VT = MMStereotypeAbleVIEWS
		// WT = MMStereotypeAble
		// RT = MMStereotype
		// S2 = 0
		public MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			} // get Stereotype
			set
			{
				// Setting the stereotype goes through at once. Values bound to the old stereotype
				// are handled by the helper or the server, not here.
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			} // set Stereotype
		} // Stereotype
		// VT = MMStereotypeAbleVIEWS
		// WT = MMCreateTemplate
		// RT = MMCreateTemplate
		// S2 = 0
		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			} // get CreateTemplate
		} // CreateTemplate
		#endregion implements MMStereotypeAble

		#region implements ELValueContainerAble
		// VT = ELValueContainerAble
		// WT = ELValueCnstr
		// RT = List<T> (ELValueReUseAble, IsAssignableTo<ELValueReUseAble>)
		// S2 = 0
		// S2 = 0
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		} // GetValueReUseAble
		// VT = ELValueContainerAble
		// WT = ELValueCnstr
		// RT = void
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		} // SetValueReUseAble
		#endregion implements ELValueContainerAble

		#region implements MEConstraintAble
		// VT = MEConstraintAble
		// WT = MEConstraintAssignTarget
		// RT = List<T> (MEConstraint, IsAssignableTo<MEConstraint>)
		// S2 = 0
		// S2 = 0
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		} // GetAssignedConstraint
		// VT = MEConstraintAble
		// WT = MEConstraintAssign
		// RT = List<T> (MEConstraintAssign, IsAssignableTo<MEConstraintAssign>)
		// S2 = 0
		// S2 = 0
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		} // GetConstraintAssign
		#endregion implements MEConstraintAble

		#region implements MECommentAble
		// VT = MECommentAble
		// WT = MECommentAnnotatedElement
		// RT = List<MEComment>
		// S2 = 0
		public List<MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			} // get AssignedComment
		} // AssignedComment
		// VT = MECommentAble
		// WT = MECommentAssign
		// RT = List<MECommentAssign>
		// S2 = 0
		public List<MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			} // get CommentAssign
		} // CommentAssign
		#endregion implements MECommentAble

		#region implements MMTextAble
		// VT = MMTextAbleVIEWS
		// WT = MMText
		// RT = string
		// S2 = 0
		// S2 = 1
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		} // GetTextExpandedValue
		// VT = MMTextAbleVIEWS
		// WT = MMText
		// RT = string
		// S2 = 0
		// S2 = 1
		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		} // GetTextStringValue
		// VT = MMTextAbleVIEWS
		// WT = MMText
		// RT = List<string>
		// S2 = 0
		public List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			} // get URIList
		} // URIList
		// VT = MMTextAbleVIEWS
		// WT = MMText
		// RT = string
		// S2 = 0
		// S2 = 1
		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		} // GetFlowValue
		// VT = MMTextAbleVIEWS
		// WT = MMText
		// RT = string
		// S2 = 0
		// S2 = 1
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		} // GetFlowExpandedValue
		// VT = MMTextAbleVIEWS
		// WT = MMText
		// RT = List<MMTextValue>
		// S2 = 1
		// S2 = 0
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		} // GetOwnedTextValueByPattern
		// VT = MMTextAbleVIEWS
		// WT = MMText
		// RT = List<MMText>
		// S2 = 0
		public List<MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			} // get Text
		} // Text
		// VT = MMTextAbleVIEWS
		// WT = MMText
		// RT = ARG_ModifyFlowDocumentsReq
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		} // GetModifyFlowDocuments
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		} // GetModifyFlowValuesDlgCheck
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		} // GetModifyFlowValuesDlgInit
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		} // GetSTG
		// VT = MMTextAbleCmds
		// WT = ModifyMMTextList
		// RT = ARG_Ask
		// S2 = 1
		// S2 = 1
		// S2 = 1
		// S2 = 1
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		} // GetModifyTextValuesDlgCheck
		// VT = MMTextAbleCmds
		// WT = ModifyMMTextList
		// RT = ARG_ModifyTextValuesDlgInit
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		} // GetModifyTextValuesDlgInit
		// VT = MMTextAbleCmds
		// WT = ModifyMMTextList
		// RT = ARG_MMTextValueList
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		} // GetModifyTextValues
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		} // ModifyFlowValuesDlg
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		} // ModifySTG
		// VT = MMTextAbleCmds
		// WT = ModifyMMTextList
		// RT = void
		// S2 = 1
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		} // ModifyFlowDocuments
		// VT = MMTextAbleCmds
		// WT = ModifyMMTextList
		// RT = void
		// S2 = 1
		// S2 = 1
		// S2 = 1
		// S2 = 1
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		} // ModifyTextValuesDlg
		// VT = MMTextAbleVIEWS
		// WT = MMTxtContext
		// RT = List<MMTextValue>
		// S2 = 0
		// S2 = 0
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		} // GetOwnedTextValue
		#endregion implements MMTextAble

		#region implements MMLabelAble
		// VT = MMLabelAbleVIEWS
		// WT = MMLabel
		// RT = bool
		// S2 = 1
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		} // HasLabel
		// VT = MMLabelAbleVIEWS
		// WT = MMLabel
		// RT = bool
		// S2 = 0
		// S2 = 1
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		} // GetLabelBoolValue
		// VT = MMLabelAbleVIEWS
		// WT = MMLabel
		// RT = string
		// S2 = 1
		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		} // GetLabelColor
		// VT = MMLabelAbleVIEWS
		// WT = MMLabel
		// RT = string
		// S2 = 0
		public string LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			} // get LabelInfo
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			} // set LabelInfo
		} // LabelInfo
		// VT = MMLabelAbleVIEWS
		// WT = MMLabel
		// RT = long
		// S2 = 0
		// S2 = 1
		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			// Same int return as GetPropLongValue, despite the long header comment.
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		} // GetLabelLongValue
		// VT = MMLabelAbleVIEWS
		// WT = MMLabel
		// RT = string
		// S2 = 0
		// S2 = 1
		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		} // GetLabelStringValue
		// VT = MMLabelAbleVIEWS
		// WT = MMLabel
		// RT = List<string>
		// S2 = 0
		public List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		} // GetLabelValueList
		// VT = MMLabelAbleVIEWS
		// WT = MMLabel
		// RT = List<MMLabel>
		// S2 = 1
		// S2 = 0
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		} // GetLabel
		// VT = MMLabelAbleVIEWS
		// WT = MMLabel
		// RT = List<T> (ELValueReUseAble, IsAssignableTo<ELValueReUseAble>)
		// S2 = 1
		// S2 = 0
		// S2 = 0
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		} // GetLabelValueByPattern
		// VT = MMLabelAbleVIEWS
		// WT = MMLabel
		// RT = List<ARG_NameValueDefault>
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		} // GetLabelNameValue
		// VT = MMLabelAbleVIEWS
		// WT = ModifyMMLabel
		// RT = void
		// S2 = 1
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		} // ModifyLabelValuesByName
		// VT = MMLabelAbleVIEWS
		// WT = MMLabel
		// RT = List<T> (ELValSpec, IsAssignableTo<ELValSpec>)
		// S2 = 0
		// S2 = 0
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		} // GetOwnedLabelValSpec
		#endregion implements MMLabelAble

		#region implements MMAttachmentAble
		// VT = MMAttachmentAbleVIEWS
		// WT = MMAttachment
		// RT = List<MEAttachment>
		// S2 = 1
		// S2 = 0
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		} // GetAssignedAttachment
		// VT = MMAttachmentAbleVIEWS
		// WT = Default
		// RT = MEAttachment
		// S2 = 0
		public MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			} // get DefaultAttachment
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			} // set DefaultAttachment
		} // DefaultAttachment
		// VT = MMAttachmentAbleVIEWS
		// WT = MMAttachment
		// RT = List<MEAttachmentAssign>
		// S2 = 0
		public List<MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			} // get AttachmentAssign
		} // AttachmentAssign
		// VT = MMAttachmentAbleVIEWS
		// WT = MAttachmentContext
		// RT = List<MEAttachment>
		// S2 = 0
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		} // GetOwnedAttachment
		#endregion implements MMAttachmentAble

		/// <summary>
		/// Wraps an existing server id and holds no other state. Creating one does not contact the
		/// server, so an id that no longer exists fails only on the first call.
		/// </summary>
		internal BCPropertySetImpl(SrvId id) : base(id)
		{
		} // BCPropertySetImpl
	} // class BCPropertySetImpl
} // namespace RenmeNia.API.impl
