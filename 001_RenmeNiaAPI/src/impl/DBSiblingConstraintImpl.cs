using System;
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2sm;


namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implementation class of a top level element in Innovator4.0 meta language.
	/// </summary>
	internal class DBSiblingConstraintImpl : SrvId, DBSiblingConstraint
	{
		/// <summary>
		///  Access to the SiblingKind attribute
		/// </summary>
		public K_GENERAL_KIND SiblingKind
		{
			get 
			{ 
				return SiblingKindImpl(this);
			}
			set 
			{
				SetSiblingKindImpl(this, value);
			}
		}

		/// <summary>
		/// Implementation of the View getter for the SiblingKind attribute
		/// </summary>
		internal static K_GENERAL_KIND SiblingKindImpl(DBSiblingConstraint id)
		{
			SrvConnection ohConn = id.Context.Connection;
			// When the context is a Model with a login, the value comes from the full argument
			// record fetched by GetDBSiblingConstraintImpl instead of a single-attribute info
			// request.
			if (id.Context is Model && id.Context.Login != null)
			{
				// This call returns null when the server reply has no argument header, so the next
				// line throws a NullReferenceException in that case rather than the
				// SystemException used further down.
				ARG_DBSiblingConstraint ohA = GetDBSiblingConstraintImpl(id);
				return ohA.SiblingKind;
			}

			// Both telegram enums are built with Enum.ToObject from the numeric constants; the
			// list getters below use plain casts of the same constants to the same enum types.
			SrvMemTelegram otReq =
				new SrvMemTelegram(SrvMemTelegram.DataTelType.T_REQ, 
				SrvMemTelegram.DataTelTab.REQUEST);


			// The request addresses the generic element vocabulary class with an info command, not
			// the DBSiblingConstraint class used by GetDBSiblingConstraintImpl.
			otReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			otReq.PutEnum<K_CMD>(K_CMD.InfoReq);

			// With no login on the context, a null login id is written, so the request layout is
			// the same with or without a login.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			otReq.PutId<ADLogin>(loginId);
			otReq.PutId<DBSiblingConstraint>(id);

			// Only CWhat is set; the other fields of the info argument keep their defaults when
			// marshalled.
			ARG_InfoIn ohArgIn = new ARG_InfoIn();
			ohArgIn.CWhat = K_CW2.SiblingKind;
			// The argument header is written before the argument body; the server reads them in
			// this order.
			otReq.PutARGHeader(ohArgIn);

			ohArgIn.Marshal(otReq);

			SrvMemTelegram otRes = (SrvMemTelegram)ohConn.SendAndReceive(otReq);
			int srvArgIndex;
			K_ARGTAG eds;

			// A reply without an argument header is treated as a failure and raised as a bare
			// SystemException with no message.
			if (!otRes.GetARGHeader(out eds, out srvArgIndex))
			{
				throw new System.SystemException();
			}

			ARG_Info ohArgOut = new ARG_Info();
			ohArgOut.Unmarshal(otRes, id.Context);
			// An empty result list is also a failure; only the first number of SeqLong is used and
			// any further entries are ignored.
			if (ohArgOut.SeqLong.Count == 0)
			{
				throw new System.SystemException();
			}
			// The number is cast to K_GENERAL_KIND without a range check, so a value outside the
			// enum passes through unchanged.
			return (K_GENERAL_KIND)ohArgOut.SeqLong[0];
		}

		/// <summary>
		/// Implementation of the Modify setter for the SiblingKind attribute
		/// </summary>
		internal static void SetSiblingKindImpl(DBSiblingConstraint id, K_GENERAL_KIND val)
		{
			// The shared modify dialog takes parallel lists of elements and attribute changes, so
			// even a single change is wrapped in lists of one entry each.
			List<ELElement> seqElem = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr ohAttr = new ARG_ModifyByM2Attr();


			seqElem.Add(id);

			ohAttr.Vattr = K_VATTR.DBSiblingConstraint_SiblingKind;
			// IsMaintaining is left false for this change.
			ohAttr.IsMaintaining = false;
			// The enum is sent as its integer value in SeqEnumVal, the same form the getter reads
			// back from SeqLong.
			ohAttr.SeqEnumVal.Add((int)val);


			seqAttr.Add(ohAttr);


			// The change goes through the generic attribute-modify path instead of a telegram
			// built here, so any checks and failures come from that helper.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqAttr);


		}
		/// <summary>
		///  Access to the AllSiblingTables attribute
		/// </summary>
		public List<DBTable> AllSiblingTables
		{
			get 
			{ 
				return AllSiblingTablesImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the View getter for the AllSiblingTables attribute
		/// </summary>
		internal static List<DBTable> AllSiblingTablesImpl(DBSiblingConstraint id)
		{
			// The list getters always send a view request, even in the Model-with-login case that
			// SiblingKindImpl reads from the argument record.
			SrvConnection ohConn = id.Context.Connection;
			SrvMemTelegram otReqView;
			otReqView = new SrvMemTelegram(SrvMemTelegram.DataTelType.T_REQ, 
				SrvMemTelegram.DataTelTab.REQUEST);

			otReqView.PutEnum<K_VOCL>(K_VOCL.ELElement);
			otReqView.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			otReqView.PutId<ADLogin>(loginId);
			otReqView.PutId<DBSiblingConstraint>(id);

			ARG_View ohArgView = new ARG_View();
			// VoclTrg sets the element type the server returns, and it must match the type given
			// to GetSequenceId below.
			ohArgView.VoclTrg = typeof(DBTable);
			ohArgView.VWhat = K_VW2.AllSiblingTables;

			// IsExact false and SortIt false ask for matching elements unsorted, so the order of
			// the result is the server's.
			ohArgView.IsExact = false;
			ohArgView.SortIt = false;
			// Cmp is passed through unchanged with the same constant as in SiblingForeignKeysImpl.
			ohArgView.Cmp = 10000007;

			otReqView.PutARGHeader(ohArgView);

			ohArgView.Marshal(otReqView);

			SrvMemTelegram otResView;
			otResView = (SrvMemTelegram)ohConn.SendAndReceive(otReqView);

			// The reply is read as a list of table ids, with no argument header check here.
			return otResView.GetSequenceId<DBTable>(id.Context);
		}
		/// <summary>
		///  Access to the SiblingForeignKeys attribute
		/// </summary>
		public List<DBForeignKey> SiblingForeignKeys
		{
			get 
			{ 
				return SiblingForeignKeysImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the View getter for the SiblingForeignKeys attribute
		/// </summary>
		internal static List<DBForeignKey> SiblingForeignKeysImpl(DBSiblingConstraint id)
		{
			SrvConnection ohConn = id.Context.Connection;
			SrvMemTelegram otReqView;
			otReqView = new SrvMemTelegram(SrvMemTelegram.DataTelType.T_REQ, 
				SrvMemTelegram.DataTelTab.REQUEST);

			otReqView.PutEnum<K_VOCL>(K_VOCL.ELElement);
			otReqView.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			otReqView.PutId<ADLogin>(loginId);
			otReqView.PutId<DBSiblingConstraint>(id);

			ARG_View ohArgView = new ARG_View();
			// Same view request as AllSiblingTablesImpl, differing only in the target type and
			// view kind.
			ohArgView.VoclTrg = typeof(DBForeignKey);
			ohArgView.VWhat = K_VW2.SiblingForeignKeys;

			ohArgView.IsExact = false;
			ohArgView.SortIt = false;
			ohArgView.Cmp = 10000007;

			otReqView.PutARGHeader(ohArgView);

			ohArgView.Marshal(otReqView);

			SrvMemTelegram otResView;
			otResView = (SrvMemTelegram)ohConn.SendAndReceive(otReqView);

			// The element type here must match VoclTrg set above.
			return otResView.GetSequenceId<DBForeignKey>(id.Context);
		}
		public List<T> GetConstrainedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMClassifier
		{
			return IMConstraintImpl.GetConstrainedClassifierImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		///  Slot accessors for the constraints.
		/// </summary>
		 public List<T> GetConstraintAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAble
		{
			return MEConstraintImpl.GetConstraintAbleImpl<T>(this, behaviourFlags);
		}

		 public void SetConstraintAble(List<MEConstraintAble> newVal)
		{
			MEConstraintImpl.SetConstraintAbleImpl(this, newVal);
		}

		 /// <summary>
		/// Implementation of the View getter for the NamespaceClassifier relationship.
		/// </summary>
		public CLClassifier NamespaceClassifier
		{ 
			get { return MEConstraintImpl.NamespaceClassifierImpl(this); }
		}

		 /// <summary>
		/// Implementation of the View getter for the NamespaceRegion relationship.
		/// </summary>
		public SMRegion NamespaceRegion
		{ 
			get { return MEConstraintImpl.NamespaceRegionImpl(this); }
		}

		 /// <summary>
		/// Implementation of the View getter for the NamespaceState relationship.
		/// </summary>
		public SMState NamespaceState
		{ 
			get { return MEConstraintImpl.NamespaceStateImpl(this); }
		}

		 /// <summary>
		/// Implementation of the View getter for the NamespaceStructuredNode relationship.
		/// </summary>
		public ACStructuredNode NamespaceStructuredNode
		{ 
			get { return MEConstraintImpl.NamespaceStructuredNodeImpl(this); }
		}
		/// <summary>
		/// Implementation of the View getter for the ClassifierContext attribute.
		/// </summary>
		public CLClassifier ClassifierContext
		 { 
			get { return MEConstraintImpl.ClassifierContextImpl(this); }
		}

		 /// <summary>
		/// Implementation of the View getter for the PackageContext relationship.
		/// </summary>
		public MEPackage PackageContext
		{ 
			get { return MEConstraintImpl.PackageContextImpl(this); }
		}
		//  Maintenance of owning associations

		public List<T> GetOwnedExpression<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProcedureExpression
		{
			return IMProcedureExpressionAbleImpl.GetOwnedExpressionImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		///  Access to the SecurityLevel attribute
		/// </summary>
		 public int SecurityLevel
		 {
			get 
			{ 
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set 
			{
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}


		/// <summary>
		///  Access to the DiffName attribute
		/// </summary>
		 public string DiffName
		 {
			get 
			{ 
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}


		/// <summary>
		///  Access to the IsVersionRoot attribute
		/// </summary>
		 public bool IsVersionRoot
		 {
			get 
			{ 
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}


		/// <summary>
		///  Access to the IsCopyRoot attribute
		/// </summary>
		 public bool IsCopyRoot
		 {
			get 
			{ 
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}


		/// <summary>
		///  Access to the VersionList attribute
		/// </summary>
		 public List<string> VersionList
		 {
			get 
			{ 
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}


		/// <summary>
		///  Access to the VersionListWithoutOpenInfo attribute
		/// </summary>
		 public List<string> VersionListWithoutOpenInfo
		 {
			get 
			{ 
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}

		 /// <summary>
		/// Implementation of the View getter for the TransitiveVersionAble association.
		/// </summary>
		public  List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
		{ 
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}
		public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
		{
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}

		public List<MEConstraintAssign> AssignConstraint(IList<ELElement> seq)
		{
			return MEAssignAbleConstraintImpl.AssignConstraintImpl(this, seq);
		}
		public List<T> GetOwnedConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
		{
			return MEAssignAbleConstraintImpl.GetOwnedConstraintAssignImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the View getter for the Manifest attribute.
		/// </summary>
		public List<CLManifestation> Manifest
		{ 
			get { return MEPackageAbleImpl.ManifestImpl(this); }
		}

		/// <summary>
		/// Implementation of the View getter for the Component attribute.
		/// </summary>
		public CLComponent Component
		 { 
			get { return MEPackageAbleImpl.ComponentImpl(this); }
		}
		/// <summary>
		/// Implementation of the View getter for the AssignedComment attribute.
		/// </summary>
		public List<MEComment> AssignedComment
		 { 
			get { return MECommentAbleImpl.AssignedCommentImpl(this); }
		}
		/// <summary>
		/// Implementation of the View getter for the CommentAssign attribute.
		/// </summary>
		public List<MECommentAssign> CommentAssign
		 { 
			get { return MECommentAbleImpl.CommentAssignImpl(this); }
		}

		/// <summary>
		///  Slot accessors for the reference container.
		/// </summary>
		 public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}

		 public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}


		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost,
			bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}
		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		public bool HasClutch(ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}


		/// <summary>
		///  Access to the HasLock attribute
		/// </summary>
		 public bool HasLock
		 {
			get 
			{ 
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}


		/// <summary>
		///  Access to the HasNoLock attribute
		/// </summary>
		 public bool HasNoLock
		 {
			get 
			{ 
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}

		public bool HasOthLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}
		public bool HasOwnLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}
		public bool IsLockable(ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}


		/// <summary>
		///  Access to the LockName attribute
		/// </summary>
		 public string LockName
		 {
			get 
			{ 
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}


		/// <summary>
		///  Access to the LockLogin attribute
		/// </summary>
		 public ADLogin LockLogin
		 {
			get 
			{ 
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}
		public ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		public void LockCmd()
		{
			ADLockAbleImpl.LockCmdImpl(this);
		}
		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}

		 /// <summary>
		/// Implementation of the View getter for the LockElement attribute
		/// </summary>
		public ADLock LockElement
		{
			get
			{
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}
		/// <summary>
		///  Slot accesors for the ownership associations.
		/// </summary>
		 public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		 public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}



		 public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		 /// <summary>
		/// Accessor for the SelfAndOwnedElement association.
		/// </summary>
		 public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		 /// <summary>
		/// Accessor for the SelfAndOwnedElementTransitiveDown association.
		/// </summary>
		 public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		 /// <summary>
		/// Accessor for the OwnedRelshipBinDirWithTarget association.
		/// </summary>
		 public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}



		 public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		 /// <summary>
		/// Accessor for the OwnedElement association.
		/// </summary>
		 public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}


		 /// <summary>
		/// Accessor for the RelshipBinDirSource association.
		/// </summary>
		 public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		 /// <summary>
		/// Accessor for the ClientDependency association.
		/// </summary>
		 public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		// Structural operations.

		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}


		/// <summary>
		///  Access to the ClientId attribute
		/// </summary>
		 public int ClientId
		 {
			get 
			{ 
				return ELElementImpl.ClientIdImpl(this);
			}
		}


		/// <summary>
		///  Access to the IsUnresolved attribute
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
		///  Access to the DisplayBitmap attribute
		/// </summary>
		 public string DisplayBitmap
		 {
			get 
			{ 
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}


		/// <summary>
		///  Access to the DisplayColor attribute
		/// </summary>
		 public string DisplayColor
		 {
			get 
			{ 
				return ELElementImpl.DisplayColorImpl(this);
			}
		}


		/// <summary>
		///  Access to the DisplayFont attribute
		/// </summary>
		 public string DisplayFont
		 {
			get 
			{ 
				return ELElementImpl.DisplayFontImpl(this);
			}
		}


		/// <summary>
		///  Access to the DisplayNSName attribute
		/// </summary>
		 public string DisplayNSName
		 {
			get 
			{ 
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}


		/// <summary>
		///  Access to the DisplayName attribute
		/// </summary>
		 public string DisplayName
		 {
			get 
			{ 
				return ELElementImpl.DisplayNameImpl(this);
			}
		}


		/// <summary>
		///  Access to the DisplayLine attribute
		/// </summary>
		 public string DisplayLine
		 {
			get 
			{ 
				return ELElementImpl.DisplayLineImpl(this);
			}
		}


		/// <summary>
		///  Access to the IsContainedInProfile attribute
		/// </summary>
		 public bool IsContainedInProfile
		 {
			get 
			{ 
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}


		/// <summary>
		///  Access to the QualifiedNamespaceName attribute
		/// </summary>
		 public string QualifiedNamespaceName
		 {
			get 
			{ 
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}


		/// <summary>
		///  Access to the DisplayNameShort attribute
		/// </summary>
		 public string DisplayNameShort
		 {
			get 
			{ 
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		 /// <summary>
		/// Implementation of the View getter for the MetaClassification association.
		/// </summary>
		public MM2Classification MetaClassification
		{ 
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}


		 /// <summary>
		/// Accessor for the OutViewByM2Attribute association.
		/// </summary>
		 public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		 /// <summary>
		/// Accessor for the OutViewByM2AttributeFollowRType association.
		/// </summary>
		 public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		 /// <summary>
		/// Accessor for the RelshipBinDir association.
		/// </summary>
		 public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		 /// <summary>
		/// Implementation of the View getter for the UnitToLock association.
		/// </summary>
		public ADLockAble UnitToLock
		{ 
			get { return ELElementImpl.UnitToLockImpl(this); }
		}
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		 /// <summary>
		/// Accessor for the RelshipBinDirTarget association.
		/// </summary>
		 public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		 /// <summary>
		/// Implementation of the View getter for the CreateTemplateOfInstance association.
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance
		{ 
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
		/// <summary>
		/// Implementation of the View getter for the ValSpecElement attribute
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the View getter for the NotificationElement attribute
		/// </summary>
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		 /// <summary>
		/// Implementation of the View getter for the MetaName association.
		/// </summary>
		public string MetaName
		{ 
			get { return ELObjectImpl.MetaNameImpl(this); }
		}

		 /// <summary>
		/// Implementation of the View getter for the GetSInfoByM2Attribute association.
		/// </summary>
		public  string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{ 
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}


		 /// <summary>
		/// The GetSInfoByVAttr probably only has some relevant meaning if applied on a large number of objects - e.g. a sequence of objects!
		/// 
		/// </summary>
		 public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		 /// <summary>
		/// Implementation of the View getter for the GetVLInfoByM2Attribute association.
		/// </summary>
		public  int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{ 
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}


		 public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		 /// <summary>
		/// Implementation of the HasRead association.
		/// </summary>
		public bool HasRead(ADUsrRole refObj)
		{ 
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		 /// <summary>
		/// Accessor for the InViewByM2Attribute association.
		/// </summary>
		 public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		 /// <summary>
		/// Implementation of the View getter for the MetaClass association.
		/// </summary>
		public ELM2Class MetaClass
		{ 
			get { return ELObjectImpl.MetaClassImpl(this); }
		}

		 /// <summary>
		/// Implementation of the View getter for the CreateTime attribute
		/// </summary>
		public DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		 /// <summary>
		/// Implementation of the View getter for the Creator attribute
		/// </summary>
		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}


		 /// <summary>
		///  Access to the History attribute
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
		/// Implementation of the View getter for the Modifier attribute
		/// </summary>
		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		 /// <summary>
		/// Implementation of the View getter for the ModifyTime attribute
		/// </summary>
		public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}



		 public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

		 /// <summary>
		/// Implementation of the View getter for the OwningPackage attribute
		/// </summary>
		public ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		public bool HasAccess(ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}

		 /// <summary>
		/// Implementation of the View getter for the AccessRole association
		/// </summary>
		public List<ADUsrRole> AccessRole
		{
			get
			{
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}

		 /// <summary>
		/// Implementation of the View getter for the ReadRole association
		/// </summary>
		public List<ADUsrRole> ReadRole
		{
			get
			{
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}

		 /// <summary>
		/// Implementation of the View getter for the FindDlgName attribute
		/// </summary>
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		 /// <summary>
		/// Slot accessors for the Visibility attribute.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
		}

		 /// <summary>
		/// Implementation of the View getter for the MnClassicTREFName attribute
		/// </summary>
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		 /// <summary>
		/// Implementation of the View getter for the Separator association.
		/// </summary>
		public string Separator
		{ 
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}

		 /// <summary>
		/// Implementation of the View getter for the NamespaceName attribute
		/// </summary>
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		 public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		 public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		 /// <summary>
		/// Implementation of the View getter for the Namespace association.
		/// </summary>
		public ELNamespaceAble Namespace
		{ 
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}

		 /// <summary>
		/// Slot accessors for the ContSortOrder attribute.
		/// </summary>
		public int ContSortOrder
		{
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		 /// <summary>
		/// Slot accessors for the AsgnKind attribute.
		/// </summary>
		public K_CONTASGN AsgnKind
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		 public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}



		 public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		 public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		 /// <summary>
		/// Implementation of the View getter for the VersionRoot attribute
		/// </summary>
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		 /// <summary>
		/// Slot accessors for the Owner association.
		/// </summary>
		public ELContainerAble Owner
		{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		 /// <summary>
		/// Slot accessors for the Name attribute.
		/// </summary>
		public string Name
		{
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this, value); }
		}

		 /// <summary>
		/// Slot accessors for the NameKind attribute.
		/// </summary>
		public K_NAME NameKind
		{
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
		}

		 /// <summary>
		/// Implementation of the View getter for the QualifiedDisplayName attribute
		/// </summary>
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		 public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		/// <summary>
		/// Implementation of the View getter for the QualifiedTLName attribute
		/// </summary>
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		 public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		 public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		 /// <summary>
		/// Slot accessors for the UUID attribute.
		/// </summary>
		public string UUID
		{
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		 /// <summary>
		/// Implementation of the View getter for the InnoRef attribute
		/// </summary>
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		/// <summary>
		/// Implementation of the View getter for the TranslatedValue attribute
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}


		 public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		 /// <summary>
		/// Slot accessors for the Body attribute.
		/// </summary>
		public string Body
		{
			get { return ELConstraintImpl.BodyImpl(this); }
			set { ELConstraintImpl.SetBodyImpl(this, value); }
		}

		 /// <summary>
		/// Slot accessors for the Language attribute.
		/// </summary>
		public string Language
		{
			get { return ELConstraintImpl.LanguageImpl(this); }
			set { ELConstraintImpl.SetLanguageImpl(this, value); }
		}

		 /// <summary>
		/// Implementation of the View getter for the Constraint Context relationship.
		/// </summary>
		public ELNamespaceAble ConstraintContext
		{ 
			get { return ELConstraintImpl.ConstraintContextImpl(this); }
		}

		 /// <summary>
		/// Implementation of the View getter for the IsMapped attribute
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
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}



		 public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}



		 public List<MERequirement> RequirementOfStakeholder
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
		}


		 /// <summary>
		/// Implementation of the View getter for the RequirementOfStakeholderOwner association.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
		}


		 /// <summary>
		/// Implementation of the View getter for the ClientMappingDependency association.
		/// </summary>
		public List<MEMappingDependency> ClientMappingDependency
		{
			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
		}


		 /// <summary>
		/// Implementation of the View getter for the KnowledgeSourceOfOwner association.
		/// </summary>
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
		}


		 /// <summary>
		/// Implementation of the View getter for the DecisionMade association.
		/// </summary>
		public List<DRDecision> DecisionMade
		{
			get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
		}


		 /// <summary>
		/// Implementation of the View getter for the DecisionOwned association.
		/// </summary>
		public List<DRDecision> DecisionOwned
		{
			get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
		}


		 /// <summary>
		/// Implementation of the View getter for the ApplicableAnalysisDia association.
		/// </summary>
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
		}

		 /// <summary>
		/// Slot accessors for the ElementColor attribute.
		/// </summary>
		public string ElementColor
		{
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this, value); }
		}

		 /// <summary>
		/// Implementation of the View getter for the MEModelName attribute
		/// </summary>
		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		 /// <summary>
		/// Implementation of the View getter for the DataModelName attribute
		/// </summary>
		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		 /// <summary>
		/// Implementation of the View getter for the KnownTypeSystems attribute
		/// </summary>
		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}


		 public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		 public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		 /// <summary>
		/// Implementation of the View getter for the DataModel association.
		/// </summary>
		public MEPackage DataModel
		{ 
			get { return MEModelElementImpl.DataModelImpl(this); }
		}
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		 public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}


		 public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		 /// <summary>
		/// Implementation of the View getter for the ActivityPartition association.
		/// </summary>
		public List<ACPartition> ActivityPartition
		{
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
		}


		 /// <summary>
		/// Implementation of the View getter for the Consider association.
		/// </summary>
		public List<IAConsider> Consider
		{
			get { return MEModelElementImpl.ConsiderImpl(this); }
		}


		 /// <summary>
		/// Implementation of the View getter for the Ignore association.
		/// </summary>
		public List<IAIgnore> Ignore
		{
			get { return MEModelElementImpl.IgnoreImpl(this); }
		}
		/// <summary>
		///  Slot accessors for the realized concepts.
		/// </summary>
		 public List<GCConcept> RealizedConcept
		 {
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
		}
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		 public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		 /// <summary>
		/// Implementation of the View getter for the OutgoingConceptRealization association.
		/// </summary>
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		}
		/// <summary>
		///  Slot accessors for the termwithcontext containment.
		/// </summary>
		 public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		 public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}


		 /// <summary>
		/// Implementation of the View getter for the ClientKind attribute
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		 /// <summary>
		/// Implementation of the View getter for the PresentationContext association.
		/// </summary>
		public PRPresContext PresentationContext
		{ 
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		 /// <summary>
		/// Implementation of the View getter for the Annotation association.
		/// </summary>
		public List<ADAnnotation> Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}


		 /// <summary>
		/// Implementation of the View getter for the Section association.
		/// </summary>
		public List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}


		 /// <summary>
		/// Implementation of the View getter for the StartAnalysisDia association.
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}


		 /// <summary>
		/// Implementation of the View getter for the EndAnalysisDia association.
		/// </summary>
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond,
																 bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond,
												 bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}


		 /// <summary>
		/// Implementation of the View getter for the PropValueList attribute
		/// </summary>
		public List<string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}


		 /// <summary>
		/// Implementation of the View getter for the StereotypeName attribute
		/// </summary>
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}


		 /// <summary>
		/// Slot accessors for the StereotypePropertyInfo attribute.
		/// </summary>
		public string StereotypePropertyInfo
		{
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
		}
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		/// <summary>
		/// Implementation of the View getter for the IsCloneAbleElement attribute
		/// </summary>
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}


		 public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		 public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		 public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}


		 /// <summary>
		/// Implementation of the View getter for the StereotypeTSOptionValueList attribute
		/// </summary>
		public List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}


		 /// <summary>
		/// Slot accessors for the StereotypeTSOptionInfo attribute.
		/// </summary>
		public string StereotypeTSOptionInfo
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
		}
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		 /// <summary>
		///  Slot accessors for the SyncedStereotypeAble link.
		/// </summary>
		 public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		 public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}


		 public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}


		 public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		 public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		 public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		 public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}


		 /// <summary>
		/// Implementation of the View getter for the OwnedSyncedElement association.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement
		{ 
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
		}

		 /// <summary>
		/// Implementation of the View getter for the SyncedElement association.
		/// </summary>
		public ADSyncedElement SyncedElement
		{ 
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
		}

		 /// <summary>
		/// Slot accessors for the Stereotype association.
		/// </summary>
		public MMStereotype Stereotype
		{
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
		}

		 /// <summary>
		/// Implementation of the View getter for the CreateTemplate association.
		/// </summary>
		public MMCreateTemplate CreateTemplate
		{ 
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
		}
		/// <summary>
		///  Slot accessors for the valuecontainment.
		/// </summary>
		 public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		 public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}


		 public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		 public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}


		 /// <summary>
		/// Implementation of the View getter for the URIList attribute
		/// </summary>
		public List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		 public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}


		 /// <summary>
		/// Implementation of the View getter for the Text association.
		/// </summary>
		public List<MMText> Text
		{
			get { return MMTextAbleImpl.TextImpl(this); }
		}

		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		 public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		 public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}


		 public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		 public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}


		 /// <summary>
		/// Slot accessors for the LabelInfo attribute.
		/// </summary>
		public string LabelInfo
		{
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
			set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
		}
		 public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		 public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		public List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		 public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		 public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		 public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		 public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}


		 /// <summary>
		/// Slot accessors for the DefaultAttachment association.
		/// </summary>
		public MEAttachment DefaultAttachment
		{
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
		}


		 /// <summary>
		/// Implementation of the View getter for the AttachmentAssign association.
		/// </summary>
		public List<MEAttachmentAssign> AttachmentAssign
		{
			get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
		}

		 public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		 public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		 /// <summary>
		/// Implementation of the View getter for the MENamespace association.
		/// </summary>
		public MENamespaceAble MENamespace
		{ 
			get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
		}

		 public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		 /// <summary>
		/// Implementation of the View getter for the MESupplierMappingDependency association.
		/// </summary>
		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
		}

		//  Other support methods ------------------------------

		internal ARG_DBSiblingConstraint GetDBSiblingConstraint()
		{
			return GetDBSiblingConstraintImpl(this);
		}

		/// <summary>
		/// Fetches the full argument record for this constraint; SiblingKindImpl relies on it in
		/// the Model-with-login case.
		/// </summary>
		internal static ARG_DBSiblingConstraint GetDBSiblingConstraintImpl(DBSiblingConstraint id)
		{
			SrvConnection ohConn = id.Context.Connection;
			SrvMemTelegram otReq =
				new SrvMemTelegram(SrvMemTelegram.DataTelType.T_REQ, 
				SrvMemTelegram.DataTelTab.REQUEST);

			// Unlike the info and view requests, this one addresses the DBSiblingConstraint class
			// with an entity modify command.
			otReq.PutEnum<K_VOCL>(K_VOCL.DBSiblingConstraint);
			otReq.PutEnum<K_CMD>(K_CMD.EntModifyReq);

			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			otReq.PutId<ADLogin>(loginId);
			otReq.PutId<DBSiblingConstraint>(id);

			SrvMemTelegram otRes;
			otRes = (SrvMemTelegram)ohConn.SendAndReceive(otReq);
			int srvArgIndex;
			K_ARGTAG eds;
			// null on unsuccessful
			ARG_DBSiblingConstraint args = null;
			// Without an argument header the method returns null rather than throwing, so callers
			// must handle a null result.
			if (otRes.GetARGHeader(out eds, out srvArgIndex))
			{
				args = new ARG_DBSiblingConstraint();
				// The argument is registered under the server's index before it is unmarshalled,
				// so ResolveReferences can find it in the reply.
				otRes.RegisterArg(srvArgIndex, args);
				args.Unmarshal(otRes, id.Context);
				// References are resolved only after the whole argument has been unmarshalled.
				args.ResolveReferences(otRes);
			}
			return args;
		}

		internal ARG_Info GetInfo(ELElement ohRef,  K_CW2 cWhat, string pattern,  int kind,  int mode,  int selLimit,  int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		internal List<ELElement> GetView(ELElement ohRef,  Type voclTrg,  K_VW2 vWhat,  string pattern,  int kind,  int mode,  int selLimit,  bool isExact,  bool sortIt,  int cmp,  ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}


		 /// <summary>
		/// Implementation of the View getter for the GetVIInfoByM2Attribute association.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{ 
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		 // The GetVIInfoByVAttr probably only has some relevant meaning if applied on a large number of objects - e.g. a sequence of objects!

		 internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		 /// <summary>
		/// Accessor for the ViewByM2Attribute association.
		/// </summary>
		 internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}


		 /// <summary>
		/// Implementation of the View getter for the DTree association.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{ 
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}



		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal void ModifySTG (IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Wraps an existing server id; all state is read from the server on each access, and
		/// nothing is cached in this object.
		/// </summary>
		internal DBSiblingConstraintImpl(SrvId id) : base(id)
		{
		}

	}
}
