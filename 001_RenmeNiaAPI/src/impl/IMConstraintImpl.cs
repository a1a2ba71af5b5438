using System.Collections.Generic;
using System;
using RenmeNia.Core;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl
{
	class IMConstraintImpl : SrvId, IMConstraint
	{
		internal IMConstraintImpl(SrvId id) : base(id)
		{
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetConstrainedClassifier(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetConstrainedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMClassifier
		{
			// Passes this instance to the static helper. That helper holds the actual request
			// logic and takes any IMConstraint.
			return GetConstrainedClassifierImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Builds a view request for the classifiers this constraint applies to, sends it over the
		/// context's connection and returns the answer as typed elements. The call is synchronous
		/// and waits for the server's reply. It takes the constraint as a parameter rather than
		/// using "this", so any IMConstraint can be passed in.
		/// </summary>
		internal static List<T> GetConstrainedClassifierImpl<T>(IMConstraint id, params K_CONTROL_OPTION[] behaviourFlags) where T : IMClassifier
		{
			SrvConnection connection = id.Context.Connection;
			// The header pair marks the message as a view telegram. The enum, id and ARG fields
			// below are written in a fixed order, and the server reads them back in that same
			// order. Reordering the Put calls, or adding a field between them, changes the wire
			// layout.
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW, SrvDataTelegram.DataTelTab.DTT_VIEW);
			// The source vocabulary is sent as the generic element class, not the constraint
			// class. The requested result type travels separately in req.VoclTrg.
			telegram.PutEnum( K_VOCL.ELElement);
			telegram.PutEnum( K_CMD.ViewReq);
			// With no login on the context, a null id is written in the login slot. The slot is
			// never skipped, so the telegram layout stays the same with or without a login.
			ADLogin refUser = null;
			if (id.Context.Login != null)
				refUser = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId( refUser);
			// The constraint's own id goes directly after the login id. It names the element whose
			// view is asked for.
			telegram.PutId( id);
			ARG_View req = new ARG_View();
			// The generic type argument becomes the target vocabulary, so the server filters by T.
			// With IsExact false, subtypes of T are included as well.
			req.VoclTrg = typeof(T);
			req.VWhat = K_VW2.ConstrainedClassifier;
			// These are the defaults when no flags are given: subtypes are included and sorting is
			// off.
			req.IsExact = false;
			req.SortIt = false;
			// This value is sent unchanged on every call, and no flag alters it.
			req.Cmp = 10000007;
			// Each flag is checked in turn, and a repeated flag has the same effect as a single
			// one. Flags not named in the switch are ignored without error. An empty flags array
			// keeps the defaults set above.
			foreach (K_CONTROL_OPTION flag in behaviourFlags)
			{
				switch (flag)
				{
					// ExactReturnType limits the result to exactly T and leaves out subtypes.
					case K_CONTROL_OPTION.ExactReturnType: req.IsExact = true;
						break;
					// Unsorted and SimplePattern are rejected with ArgumentOutOfRangeException
					// before anything is sent. A rejected flag therefore never reaches the
					// connection, even if other flags came before it.
					case K_CONTROL_OPTION.Unsorted: throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					case K_CONTROL_OPTION.SimplePattern: throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
			// The ARG header has to be written before the body that Marshal appends. The server
			// uses the header to interpret the request fields that follow it.
			telegram.PutARGHeader(req);
			req.Marshal(telegram);
			// The response is cast to a memory telegram. If the connection returned any other
			// telegram type, this line would throw InvalidCastException.
			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(telegram);
			// The returned ids are turned into objects of type T, bound to the caller's context.
			return response.GetSequenceId<T>(id.Context);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetConstraintAble(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetConstraintAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAble
		{
			// Constraint-able queries go through the shared MEConstraint helper, so both element
			// kinds behave identically.
			return MEConstraintImpl.GetConstraintAbleImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.ConstraintAble"/>
		/// </summary>
		public void SetConstraintAble(List<MEConstraintAble> newVal)
		{
			// The new list is passed unchanged to the shared helper. What happens for an empty or
			// null list depends on that helper.
			MEConstraintImpl.SetConstraintAbleImpl(this, newVal);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.NamespaceClassifier"/>
		/// </summary>
		public CLClassifier NamespaceClassifier
		{
			get { return MEConstraintImpl.NamespaceClassifierImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.NamespaceRegion"/>
		/// </summary>
		public SMRegion NamespaceRegion
		{
			get { return MEConstraintImpl.NamespaceRegionImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.NamespaceState"/>
		/// </summary>
		public SMState NamespaceState
		{
			get { return MEConstraintImpl.NamespaceStateImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.NamespaceStructuredNode"/>
		/// </summary>
		public ACStructuredNode NamespaceStructuredNode
		{
			get { return MEConstraintImpl.NamespaceStructuredNodeImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.ClassifierContext"/>
		/// </summary>
		public CLClassifier ClassifierContext
		{
			get { return MEConstraintImpl.ClassifierContextImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.PackageContext"/>
		/// </summary>
		public MEPackage PackageContext
		{
			get { return MEConstraintImpl.PackageContextImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetOwnedExpression(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetOwnedExpression<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProcedureExpression
		{
			return IMProcedureExpressionAbleImpl.GetOwnedExpressionImpl<T>(this, behaviourFlags);
		}
		
		#region IMConstraint — ADVersionAble
		/// <summary>
		/// see <see cref="IMConstraint.SecurityLevel"/>
		/// </summary>
		public int SecurityLevel
		{
			// Reading and writing the security level both go through the shared versioning helper,
			// so they stay consistent with other versionable elements.
			get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
			set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.DiffName"/>
		/// </summary>
		public string DiffName
		{
			get { return ADVersionAbleImpl.DiffNameImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.IsVersionRoot"/>
		/// </summary>
		public bool IsVersionRoot
		{
			get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.IsCopyRoot"/>
		/// </summary>
		public bool IsCopyRoot
		{
			get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.VersionList"/>
		/// </summary>
		public List<string> VersionList
		{
			get { return ADVersionAbleImpl.VersionListImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.VersionListWithoutOpenInfo"/>
		/// </summary>
		public List<string> VersionListWithoutOpenInfo
		{
			get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetTransitiveVersionAble(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetVersionFile(K_INSTPURPOSE, bool)"/>
		/// </summary>
		public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
		{
			// The stream is returned to the caller, who is responsible for disposing of it.
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		#endregion IMConstraint — ADVersionAble
		
		#region IMConstraint — MEAssignAbleConstraint
		/// <summary>
		/// see <see cref="IMConstraint.AssignConstraint(System.Collections.Generic.IList{ELElement})"/>
		/// </summary>
		public List<MEConstraintAssign> AssignConstraint(System.Collections.Generic.IList<ELElement> seq)
		{
			// The elements are given in the order received, and the helper returns the resulting
			// assignment objects.
			return MEAssignAbleConstraintImpl.AssignConstraintImpl(this, seq);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetOwnedConstraintAssign(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetOwnedConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
		{
			return MEAssignAbleConstraintImpl.GetOwnedConstraintAssignImpl<T>(this, behaviourFlags);
		}
		#endregion IMConstraint — MEAssignAbleConstraint

		#region IMConstraint — MEPackageAble
		/// <summary>
		/// see <see cref="IMConstraint.Manifest"/>
		/// </summary>
		public List<CLManifestation> Manifest
		{
			get { return MEPackageAbleImpl.ManifestImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.Component"/>
		/// </summary>
		public CLComponent Component
		{
			get { return MEPackageAbleImpl.ComponentImpl(this); }
		}
		#endregion IMConstraint — MEPackageAble

		#region IMConstraint — MECommentAble
		/// <summary>
		/// see <see cref="IMConstraint.AssignedComment"/>
		/// </summary>
		public List<MEComment> AssignedComment
		{
			get { return MECommentAbleImpl.AssignedCommentImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.CommentAssign"/>
		/// </summary>
		public List<MECommentAssign> CommentAssign
		{
			get { return MECommentAbleImpl.CommentAssignImpl(this); }
		}
		#endregion IMConstraint — MECommentAble

		#region IMConstraint — ADReferenceAble
		/// <summary>
		/// see <see cref="IMConstraint.GetReferenceContainer(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.Reference"/>
		/// </summary>
		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}
		#endregion IMConstraint — ADReferenceAble

		#region IMConstraint — ADOptionAble
		/// <summary>
		/// see <see cref="IMConstraint.GetModifyOptionDlgInit(K_OPTION)"/>
		/// </summary>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.ModifyOptionDlg(K_OPTION, bool, string, int, bool, string, int, bool, string, int)"/>
		/// </summary>
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			// The three setter groups are passed in a fixed order: user-and-host, then user, then
			// general. Each group's bool decides whether its string and integer values apply.
			// Swapping arguments would write a value into the wrong scope.
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetOwnedOption(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		#endregion IMConstraint — ADOptionAble

		#region IMConstraint — ADLockAble
		/// <summary>
		/// see <see cref="IMConstraint.HasClutch(ADLogin)"/>
		/// </summary>
		public bool HasClutch(ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.HasLock"/>
		/// </summary>
		public bool HasLock
		{
			get { return ADLockAbleImpl.HasLockImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.HasNoLock"/>
		/// </summary>
		public bool HasNoLock
		{
			get { return ADLockAbleImpl.HasNoLockImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.HasOthLock(ADLogin)"/>
		/// </summary>
		public bool HasOthLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.HasOwnLock(ADLogin)"/>
		/// </summary>
		public bool HasOwnLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.IsLockable(ADLogin)"/>
		/// </summary>
		public bool IsLockable(ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.LockName"/>
		/// </summary>
		public string LockName
		{
			get { return ADLockAbleImpl.LockNameImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.LockLogin"/>
		/// </summary>
		public ADLogin LockLogin
		{
			get { return ADLockAbleImpl.LockLoginImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetLockableCache()"/>
		/// </summary>
		public ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.LockCmd()"/>
		/// </summary>
		public void LockCmd()
		{
			// Locking and unlocking are separate round trips. A caller that locks is expected to
			// call UnlockCmd afterwards, because nothing here releases the lock automatically.
			ADLockAbleImpl.LockCmdImpl(this);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.UnlockCmd()"/>
		/// </summary>
		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.LockElement"/>
		/// </summary>
		public ADLock LockElement
		{
			get { return ADLockAbleImpl.LockElementImpl(this); }
		}
		#endregion IMConstraint — ADLockAble

		#region IMConstraint — ELContainerAble
		/// <summary>
		/// see <see cref="IMConstraint.GetOwnedElementTransitiveDown(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetOwnedElementTransitiveDownAndUnresolved(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetRedirectedModelContainer(MM2Classification)"/>
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetSelfAndOwnedElement(K_CONTASGN?, K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetSelfAndOwnedElementTransitiveDown(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetOwnedRelshipBinDirWithTarget(ELElement, K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetOwnedOrReferencedElementTransitiveDown(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetSortedContents(System.Type)"/>
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.SortContents(System.Collections.Generic.IList{ELElement})"/>
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetOwnedElement(K_CONTASGN?, K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetRelshipBinDirSource(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetClientDependency(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion IMConstraint — ELContainerAble

		#region IMConstraint — ELDeleteAble
		/// <summary>
		/// see <see cref="IMConstraint.Delete()"/>
		/// </summary>
		public void Delete()
		{
			// The element is deleted through the shared helper. After this call, the id held by
			// this object may no longer refer to a live element.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion IMConstraint — ELDeleteAble

		#region IMConstraint — ELObject
		/// <summary>
		/// see <see cref="IMConstraint.ClientId"/>
		/// </summary>
		public int ClientId
		{
			get { return ELElementImpl.ClientIdImpl(this); }
		}
	
		/// <summary>
		/// see <see cref="IMConstraint.IsUnresolved"/>
		/// </summary>
		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			// This setter calls UnresolvedImpl, not a method prefixed with Set, unlike the other
			// setters in this class.
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.DisplayBitmap"/>
		/// </summary>
		public string DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.DisplayColor"/>
		/// </summary>
		public string DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.DisplayFont"/>
		/// </summary>
		public string DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.DisplayNSName"/>
		/// </summary>
		public string DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.DisplayName"/>
		/// </summary>
		public string DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.DisplayLine"/>
		/// </summary>
		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.IsContainedInProfile"/>
		/// </summary>
		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.QualifiedNamespaceName"/>
		/// </summary>
		public string QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetElementMappingInformation(bool)"/>
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.DisplayNameShort"/>
		/// </summary>
		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetAssignAbleToVattr(K_VATTR, K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.MetaClassification"/>
		/// </summary>
		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetOutViewByM2Attribute(ELM2Attribute, K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetOutViewByM2AttributeFollowRType(ELM2Attribute, K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetRelshipBinDir(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.UnitToLock"/>
		/// </summary>
		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetElementCache()"/>
		/// </summary>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.DuplicateElement()"/>
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.LockUnit()"/>
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.UnlockUnit()"/>
		/// </summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetRelshipBinDirTarget(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.CreateTemplateOfInstance"/>
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.ValSpecElement"/>
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.NotificationElement"/>
		/// </summary>
		public List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.MetaName"/>
		/// </summary>
		public string MetaName
		{
			get { return ELObjectImpl.MetaNameImpl(this); }
		}
	
		/// <summary>
		/// see <see cref="IMConstraint.GetSInfoByM2Attribute(ELM2Attribute)"/>
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetSInfoByVAttr(K_VATTR)"/>
		/// </summary>
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetVLInfoByM2Attribute(ELM2Attribute)"/>
		/// </summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetVLInfoByVAttr(K_VATTR)"/>
		/// </summary>
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// see <see cref="IMConstraint.HasRead(ADUsrRole)"/>
		/// </summary>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetInViewByM2Attribute(ELM2Attribute)"/>
		/// </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.MetaClass"/>
		/// </summary>
		public ELM2Class MetaClass
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
		#endregion IMConstraint — ELObject

		#region IMConstraint — ADHistoryAble
		/// <summary>
		/// see <see cref="IMConstraint.CreateTime"/>
		/// </summary>
		public DateTime CreateTime
		{
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.Creator"/>
		/// </summary>
		public string Creator 
		{
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.History"/>
		/// </summary>
		public string History
		{
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
		}
	
		/// <summary>
		/// see <see cref="IMConstraint.Modifier"/>
		/// </summary>
		public string Modifier
		{
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.ModifyTime"/>
		/// </summary>
		public DateTime ModifyTime
		{
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.ModifyHistory(string, DateTime, string, DateTime)"/>
		/// </summary>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			// Both the creation and modification name/time pairs are written in a single call.
			// Callers must supply all four values.
			ADHistoryAbleImpl.ModifyHistoryImpl( this,  crtName, crtTime, mfyName, mfyTime);
		}
		#endregion IMConstraint — ADHistoryAble

		#region IMConstraint — ELPackageAble
		/// <summary>
		/// see <see cref="IMConstraint.GetElementImportingNamespace(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetImportedPackageAble(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.OwningPackage"/>
		/// </summary>
		public ELPackage OwningPackage
		{
			get { return ELPackageAbleImpl.OwningPackageImpl(this); }
		}
		#endregion IMConstraint — ELPackageAble

		#region IMConstraint — ADAccessAble
		/// <summary>
		/// see <see cref="IMConstraint.HasAccess(ADUsrRole)"/>
		/// </summary>
		public bool HasAccess(ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.AccessRole"/>
		/// </summary>
		public List<ADUsrRole> AccessRole
		{
			get { return ADAccessAbleImpl.AccessRoleImpl(this); }
			set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
		}

		/// <summary>
		/// see <see cref="IMConstraint.ReadRole"/>
		/// </summary>
		public List<ADUsrRole> ReadRole
		{
			get { return ADAccessAbleImpl.ReadRoleImpl(this); }
			set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
		}
		#endregion IMConstraint — ADAccessAble

		#region IMConstraint — ADFindAble
		/// <summary>
		/// see <see cref="IMConstraint.FindDlgName"/>
		/// </summary>
		public string FindDlgName
		{
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}
		#endregion IMConstraint — ADFindAble

		#region IMConstraint — ELNamespaceAsgnAble
		/// <summary>
		/// see <see cref="IMConstraint.Visibility"/>
		/// </summary>
		public K_VISIBILITY Visibility
        {
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

		/// <summary>
		/// see <see cref="IMConstraint.MnClassicTREFName"/>
		/// </summary>
		public string MnClassicTREFName
        {
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }
		/// <summary>
		/// see <see cref="IMConstraint.Separator"/>
		/// </summary>
		public string Separator
        {
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }
		/// <summary>
		/// see <see cref="IMConstraint.NamespaceName"/>
		/// </summary>
		public string NamespaceName
        {
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetPath(ELElement)"/>
		/// </summary>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

		/// <summary>
		/// see <see cref="IMConstraint.SetUniqueName(string)"/>
		/// </summary>
		public string SetUniqueName(string nameStart)
        {
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

		/// <summary>
		/// see <see cref="IMConstraint.Namespace"/>
		/// </summary>
		public ELNamespaceAble Namespace
        {
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
		#endregion IMConstraint — ELNamespaceAsgnAble

		#region IMConstraint — ELContAsgnAble
		/// <summary>
		/// see <see cref="IMConstraint.ContSortOrder"/>
		/// </summary>
		public int ContSortOrder
        {
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
		/// <summary>
		/// see <see cref="IMConstraint.AsgnKind"/>
		/// </summary>
		public K_CONTASGN AsgnKind
        {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
		
		/// <summary>
		/// see <see cref="IMConstraint.IsTransitiveChildOf(ELContainerAble)"/>
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

		/// <summary>
		/// see <see cref="IMConstraint.GetOwnerTransitive(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

		/// <summary>
		/// see <see cref="IMConstraint.GetSelfAndOwnerTransitive(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

		/// <summary>
		/// see <see cref="IMConstraint.VersionRoot"/>
		/// </summary>
		public ELElement VersionRoot
        {
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

		/// <summary>
		/// see <see cref="IMConstraint.GetFirstOwnerWhichIsConformTo(Type)"/>
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

		/// <summary>
		/// see <see cref="IMConstraint.Owner"/>
		/// </summary>
		public ELContainerAble Owner
        {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
		#endregion IMConstraint — ELContAsgnAble

		#region IMConstraint — ELNamedElement
		/// <summary>
		/// see <see cref="IMConstraint.Name"/>
		/// </summary>
		public string Name
        {
			get { return ELNamedElementImpl.NameImpl(this); }
			// Renaming through this setter goes through the shared name helper. Rename and
			// ModifyNameDlg below also accept a flag that turns constraint checking on or off.
			set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

		/// <summary>
		/// see <see cref="IMConstraint.NameKind"/>
		/// </summary>
		public K_NAME NameKind
        {
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }
		
		/// <summary>
		/// see <see cref="IMConstraint.QualifiedDisplayName"/>
		/// </summary>
		public string QualifiedDisplayName
        {
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }

		/// <summary>
		/// see <see cref="IMConstraint.GetQualifiedName(ELNamespaceAble)"/>
		/// </summary>
		public string GetQualifiedName(ELNamespaceAble refObj)
        {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
		
		/// <summary>
		/// see <see cref="IMConstraint.QualifiedTLName"/>
		/// </summary>
		public string QualifiedTLName
        {
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }
	
		/// <summary>
		/// see <see cref="IMConstraint.GetModifyNameDlgCheck(string)"/>
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
        {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

		/// <summary>
		/// see <see cref="IMConstraint.ModifyNameDlg(string, bool)"/>
		/// </summary>
		public void ModifyNameDlg(string name, bool checkCnstr)
        {
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

		/// <summary>
		/// see <see cref="IMConstraint.Rename(string, bool)"/>
		/// </summary>
		public void Rename(string name, bool checkCnstr)
        {
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

		/// <summary>
		/// see <see cref="IMConstraint.GetSupplierDependency(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
		#endregion IMConstraint — ELNamedElement

		#region IMConstraint — ELUUIDAble
		/// <summary>
		/// see <see cref="IMConstraint.UUID"/>
		/// </summary>
		public string UUID
        {
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			// The UUID is writable here. Any value set replaces the element's identifier as held
			// by the helper.
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
		/// <summary>
		/// see <see cref="IMConstraint.InnoRef"/>
		/// </summary>
		public string InnoRef
        {
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

		/// <summary>
		/// see <see cref="IMConstraint.GetHyperlinkReferenceAble()"/>
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

		/// <summary>
		/// see <see cref="IMConstraint.TranslatedValue"/>
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue
        {
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

		/// <summary>
		/// see <see cref="IMConstraint.GetNotToTranslateAttribute(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion IMConstraint — ELUUIDAble

        #region IMConstraint — ELConstraint
        /// <summary>
        /// see <see cref="IMConstraint.Body"/>
        /// </summary>
        public string Body
		{
			get { return ELConstraintImpl.BodyImpl(this); }
			// Body and Language are stored separately. Changing one does not change the other.
			set { ELConstraintImpl.SetBodyImpl(this, value); }
		}

		/// <summary>
		/// see <see cref="IMConstraint.Language"/>
		/// </summary>
		public string Language
		{
			get { return ELConstraintImpl.LanguageImpl(this); }
			set { ELConstraintImpl.SetLanguageImpl(this, value); }
		}

		/// <summary>
		/// see <see cref="IMConstraint.ConstraintContext"/>
		/// </summary>
		public ELNamespaceAble ConstraintContext
		{
			get { return ELConstraintImpl.ConstraintContextImpl(this); }
		}
        #endregion IMConstraint — ELConstraint

        #region IMConstraint — MEStereotypeAble
        /// <summary>
        /// see <see cref="IMConstraint.IsMapped"/>
        /// </summary>
        public bool IsMapped
		{
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			// As with IsUnresolved, this setter calls MappedImpl rather than a Set-prefixed
			// helper.
			set { MEStereotypeAbleImpl.MappedImpl(this, value); }
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetMappingTargetElement{T}(ELContainerAble, K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetProxyAsgProperty(MEMappingPackageType, string, string, K_ADMODEL?, string, bool, int, K_PROXY_DETAILLEVEL)"/>
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetRepresentingArtifact{T}(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// see <see cref="IMConstraint.RequirementOfStakeholder"/>
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
		}

		/// <summary>
		/// see <see cref="IMConstraint.RequirementOfStakeholderOwner"/>
		/// </summary>
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
		}

		/// <summary>
		/// see <see cref="IMConstraint.ClientMappingDependency"/>
		/// </summary>
		public List<MEMappingDependency> ClientMappingDependency
		{
			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
		}

		/// <summary>
		/// see <see cref="IMConstraint.KnowledgeSourceOfOwner"/>
		/// </summary>
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
		}

		/// <summary>
		/// see <see cref="IMConstraint.DecisionMade"/>
		/// </summary>
		public List<DRDecision> DecisionMade
		{
			get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
		}
			
		/// <summary>
		/// see <see cref="IMConstraint.DecisionOwned"/>
		/// </summary>
		public List<DRDecision> DecisionOwned
		{
			get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
		}

		/// <summary>
		/// see <see cref="IMConstraint.ApplicableAnalysisDia"/>
		/// </summary>
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
		}
		#endregion IMConstraint — MEStereotypeAble

		#region IMConstraint — MEModelElement
		/// <summary>
		/// see <see cref="IMConstraint.ElementColor"/>
		/// </summary>
		public string ElementColor
		{
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this, value); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.MEModelName"/>
		/// </summary>
		public string MEModelName
		{
			get { return MEModelElementImpl.MEModelNameImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.DataModelName"/>
		/// </summary>
		public string DataModelName
		{
			get { return MEModelElementImpl.DataModelNameImpl(this); }
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetContentStereotypeByClass(Type)"/>
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
			
		/// <summary>
		/// see <see cref="IMConstraint.GetCreateTemplateByClass(Type)"/>
		/// </summary>
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
			
		/// <summary>
		/// see <see cref="IMConstraint.GetFirstValidContentStereotype(Type)"/>
		/// </summary>
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.KnownTypeSystems"/>
		/// </summary>
		public List<MMTypeSystem> KnownTypeSystems
		{
			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetModelElement{T}(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetPresContext{T}(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.DataModel"/>
		/// </summary>
		public MEPackage DataModel
		{
			get { return MEModelElementImpl.DataModelImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetPresetMapping(K_ADMODEL)"/>
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.BuildProxyConnection(string, string)"/>
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.GetPRPresContent{T}(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.ActivityPartition"/>
		/// </summary>
		public List<ACPartition> ActivityPartition
		{
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.Consider"/>
		/// </summary>
		public List<IAConsider> Consider
		{
			get { return MEModelElementImpl.ConsiderImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.Ignore"/>
		/// </summary>
		public List<IAIgnore> Ignore
		{
			get { return MEModelElementImpl.IgnoreImpl(this); }
		}
		#endregion IMConstraint — MEModelElement

		#region IMConstraint — MMCommentContainerAble
		/// <summary>
		/// see <see cref="IMConstraint.RealizedConcept"/>
		/// </summary>
		public List<GCConcept> RealizedConcept
		{
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
		}

		/// <summary>
		/// see <see cref="IMConstraint.ReplaceRealizedConcepts(System.Collections.Generic.IList{ELElement})"/>
		/// </summary>
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetOwnedComment(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.OutgoingConceptRealization"/>
		/// </summary>
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		}
		#endregion IMConstraint — MMCommentContainerAble

		#region IMConstraint — METermAble

		/// <summary>
		/// see <see cref="IMConstraint.GetTerm{T}(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// see <see cref="IMConstraint.Term"/>
		/// </summary>
		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		#endregion IMConstraint — METermAble

		#region IMConstraint — ADClientAble
		/// <summary>
		/// see <see cref="IMConstraint.ClientKind"/>
		/// </summary>
		public int ClientKind
		{
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetLogic{T}(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// see <see cref="IMConstraint.PresentationContext"/>
		/// </summary>
		public PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetAnnotationTree()"/>
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetConfigClientJump(MMProfile, ADClientAble, K_CTREE, bool)"/>
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetConfigClientProfileList(K_CTREE)"/>
		/// </summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetFindProfileContent(K_CTREE, string, bool, MM2Class)"/>
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetModifyExpressionDlgInit()"/>
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetStatusInfo(System.Collections.Generic.IList{K_STATUSLINE})"/>
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetXBrowserJumpContext(K_CLIENT_LOCATION, ADClientAble)"/>
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetXBrowserJump(K_CLIENT_LOCATION)"/>
		/// </summary>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		/// <summary>
		/// see <see cref="IMConstraint.ModifyExpressionDlg(string)"/>
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		/// <summary>
		/// see <see cref="IMConstraint.Annotation"/>
		/// </summary>
		public List<ADAnnotation> Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}

		/// <summary>
		/// see <see cref="IMConstraint.Section"/>
		/// </summary>
		public List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}

		/// <summary>
		/// see <see cref="IMConstraint.StartAnalysisDia"/>
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// see <see cref="IMConstraint.EndAnalysisDia"/>
		/// </summary>
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}
		#endregion IMConstraint — ADClientAble

		#region IMConstraint — ADM2AttrModifyAble
		/// <summary>
		/// see <see cref="IMConstraint.GetModifyByM2AttrOhValueList(K_VATTR, Type, bool)"/>
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetModifyDialogFolderDlgInit(ELM2Class, K_CONTASGN, Type, K_VATTR)"/>
		/// </summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}


		/// <summary>
		/// see <see cref="IMConstraint.GetModifyDialogFolderTabDlgInit(ELM2Class, K_CONTASGN, Type, K_VATTR)"/>
		/// </summary>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetModifyNameDlgInit()"/>
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}


		/// <summary>
		/// see <see cref="IMConstraint.GetTabCellModifyDelete(MM2TypedElement, string, System.Collections.Generic.IList{ADClientAble})"/>
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetTabCellObjectList(MM2TypedElement, string, bool)"/>
		/// </summary>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetTabCell(ELElement)"/>
		/// </summary>
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}



		/// <summary>
		/// see <see cref="IMConstraint.GetTabCreateTemplateObjectList(MMCreateTemplate, Type, K_VATTR, string, bool)"/>
		/// </summary>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetTabCreateTemplate(Type, bool, K_VATTR, string, string, ADClientAble, bool, bool, string, bool)"/>
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}


		/// <summary>
		/// see <see cref="IMConstraint.GetTabElementRelshipTypeList()"/>
		/// </summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetTabElement(bool, string, bool, System.Collections.Generic.IList{MM2TypedElement})"/>
		/// </summary>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetTabElementRowList(bool, string, bool, System.Collections.Generic.IList{MM2TypedElement})"/>
		/// </summary>
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetTabElementRowTypeList()"/>
		/// </summary>
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetTabRelshipList(Type, bool, K_VATTR, string, string, ADClientAble, bool, bool, string, bool)"/>
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetTabRowList(Type, bool, K_VATTR, string, string, ADClientAble, bool, bool, string, bool)"/>
		/// </summary>
		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetXTabElementContent(bool, string, bool, System.Collections.Generic.IList{Type})"/>
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// see <see cref="IMConstraint.F2ModifyByM2Attr(System.Collections.Generic.IList{ARG_VAttrStringValue})"/>
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}



		/// <summary>
		/// see <see cref="IMConstraint.TabCellModify(MM2TypedElement, string, System.Collections.Generic.IList{ADClientAble})"/>
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// see <see cref="IMConstraint.TabCreateTemplate(MMCreateTemplate, Type, K_VATTR, System.Collections.Generic.IList{ADClientAble})"/>
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		/// <summary>
		/// see <see cref="IMConstraint.TabElementModify(System.Collections.Generic.IList{ARG_TabCellModify})"/>
		/// </summary>
		public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		#endregion IMConstraint — ADM2AttrModifyAble

		#region IMConstraint — MMStereotypeAble
		/// <summary>
		/// see <see cref="IMConstraint.GetPropBoolValue(MMStereotypeProperty, string)"/>
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetPropLongValue(MMStereotypeProperty, string)"/>
		/// </summary>
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetPropStringValue(MMStereotypeProperty, string)"/>
		/// </summary>
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
		/// <summary>
		/// see <see cref="IMConstraint.PropValueList"/>
		/// </summary>
		public List<string> PropValueList
        {
			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }
		/// <summary>
		/// see <see cref="IMConstraint.StereotypeName"/>
		/// </summary>
		public string StereotypeName
        {
			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }
		/// <summary>
		/// see <see cref="IMConstraint.StereotypePropertyInfo"/>
		/// </summary>
		public string StereotypePropertyInfo
        {
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

		/// <summary>
		/// see <see cref="IMConstraint.GetDisplayType(K_CLIENT_LOCATION?)"/>
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
		/// <summary>
		/// see <see cref="IMConstraint.IsCloneAbleElement"/>
		/// </summary>
		public bool IsCloneAbleElement
        {
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetStereotypeTSOptionBoolValue(MMStereotypeTSOption, string)"/>
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetStereotypeTSOptionLongValue(MMStereotypeTSOption, string)"/>
		/// </summary>
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetStereotypeTSOptionStringValue(MMStereotypeTSOption, string)"/>
		/// </summary>
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
		/// <summary>
		/// see <see cref="IMConstraint.StereotypeTSOptionValueList"/>
		/// </summary>
		public List<string> StereotypeTSOptionValueList
        {
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }

		/// <summary>
		/// see <see cref="IMConstraint.StereotypeTSOptionInfo"/>
		/// </summary>
		public string StereotypeTSOptionInfo
        {
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }

		/// <summary>
		/// see <see cref="IMConstraint.GetAttrCnstrEffective(ELM2Attribute)"/>
		/// </summary>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

		/// <summary>
		/// see <see cref="IMConstraint.GetStereotypeProperty(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetStereoPropValueByPattern{T}(string, K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetStereotypeTSOption(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetStereotypeTSOptionValueByPattern{T}(string, K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

		/// <summary>
		/// see <see cref="IMConstraint.GetSyncedStereotypeAble(MMStereotype, K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

		/// <summary>
		/// see <see cref="IMConstraint.SyncedStereotypeAble"/>
		/// </summary>
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

		/// <summary>
		/// see <see cref="IMConstraint.GetOutgoingRelatedElementByStereotype{T}(MMStereotype, K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

		/// <summary>
		/// see <see cref="IMConstraint.GetIncomingRelatedElementByStereotype{T}(MMStereotype, K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

		/// <summary>
		/// see <see cref="IMConstraint.GetStereotypePropertyNameValue()"/>
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetStereotypeTSOptionNameValue()"/>
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

		/// <summary>
		/// see <see cref="IMConstraint.AssignStereotypeDlg(ELElement)"/>
		/// </summary>
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.CloneElement()"/>
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.CompletelySynchronizeOthers()"/>
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		/// <summary>
		/// see <see cref="IMConstraint.CompletelySynchronizeThis()"/>
		/// </summary>
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList{string}, System.Collections.Generic.IList{string}, System.Collections.Generic.IList{bool}, bool)"/>
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			// The name, value and default lists are expected to line up index by index. The
			// default flag at each index selects the property's default value over the given
			// value.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
			
		/// <summary>
		/// see <see cref="IMConstraint.ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList{string}, System.Collections.Generic.IList{string}, System.Collections.Generic.IList{bool}, bool)"/>
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// see <see cref="IMConstraint.GetOwnedFormat(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
			
		/// <summary>
		/// see <see cref="IMConstraint.GetOwnedStereotypePropertyValSpec{T}(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
			
		/// <summary>
		/// see <see cref="IMConstraint.GetOwnedStereotypeTSOptionValSpec{T}(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.OwnedSyncedElement"/>
		/// </summary>
		public ADSyncedElement OwnedSyncedElement
		{
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
		}
		
		/// <summary>
		/// see <see cref="IMConstraint.SyncedElement"/>
		/// </summary>
		public ADSyncedElement SyncedElement
		{
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
		}
			
		/// <summary>
		/// see <see cref="IMConstraint.Stereotype"/>
		/// </summary>
		public MMStereotype Stereotype
		{
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
			// Assigning a stereotype goes through the shared stereotype helper. Property values
			// that depend on the stereotype are read again through the getters.
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
		}
			
		/// <summary>
		/// see <see cref="IMConstraint.CreateTemplate"/>
		/// </summary>
		public MMCreateTemplate CreateTemplate
		{
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
		}
		#endregion IMConstraint — MMStereotypeAble

		#region IMConstraint — ELValueContainerAble
		/// <summary>
		/// see <see cref="IMConstraint.GetValueReUseAble{T}(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="IMConstraint.ValueReUseAble"/>
		/// </summary>
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		#endregion IMConstraint — ELValueContainerAble

		#region IMConstraint — MMTextAble
		/// <summary>
		/// see <see cref="IMConstraint.GetTextExpandedValue(MMText, string)"/>
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern)
        {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetTextStringValue(MMText, string)"/>
		/// </summary>
		public string GetTextStringValue(MMText refObj, string pattern)
        {
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
		/// <summary>
		/// see <see cref="IMConstraint.URIList"/>
		/// </summary>
		public List<string> URIList
        {
			get { return MMTextAbleImpl.URIListImpl(this); }
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetFlowValue(MMText, string)"/>
		/// </summary>
		public string GetFlowValue(MMText refObj, string pattern)
        {
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetFlowExpandedValue(MMText, string)"/>
		/// </summary>
		public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetOwnedTextValueByPattern(string, K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
		/// <summary>
		/// see <see cref="IMConstraint.Text"/>
		/// </summary>
		public List<MMText> Text
        {
			get { return MMTextAbleImpl.TextImpl(this); }
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetModifyFlowDocuments()"/>
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetModifyTextValuesDlgCheck(System.Collections.Generic.IList{MMText}, System.Collections.Generic.IList{string}, System.Collections.Generic.IList{bool}, bool)"/>
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetModifyTextValuesDlgInit()"/>
		/// </summary>
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetModifyTextValues()"/>
		/// </summary>
		public ARG_MMTextValueList GetModifyTextValues()
        {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
		/// <summary>
		/// see <see cref="IMConstraint.ModifyFlowDocuments(System.Collections.Generic.IList{MMText}, System.Collections.Generic.IList{string}, System.Collections.Generic.IList{string})"/>
		/// </summary>
		public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
        {
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

		/// <summary>
		/// see <see cref="IMConstraint.ModifyTextValuesDlg(System.Collections.Generic.IList{MMText}, System.Collections.Generic.IList{string}, System.Collections.Generic.IList{bool}, bool)"/>
		/// </summary>
		public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
			// The text, value and default lists match by index, just as in the other
			// Modify…ValuesDlg calls.
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

		/// <summary>
		/// see <see cref="IMConstraint.GetOwnedTextValue(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
		#endregion IMConstraint — MMTextAble

		#region IMConstraint — MMLabelAble
		/// <summary>
		/// see <see cref="IMConstraint.HasLabel(string)"/>
		/// </summary>
		public bool HasLabel(string pattern)
        {
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetLabelBoolValue(MMLabel, string)"/>
		/// </summary>
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetLabelColor(string)"/>
		/// </summary>
		public string GetLabelColor(string pattern)
        {
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
		/// <summary>
		/// see <see cref="IMConstraint.LabelInfo"/>
		/// </summary>
		public string LabelInfo
        {
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
			set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetLabelLongValue(MMLabel, string)"/>
		/// </summary>
		public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetLabelStringValue(MMLabel, string)"/>
		/// </summary>
		public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetLabelValueList(bool)"/>
		/// </summary>
		public List<string> GetLabelValueList(bool mode)
        {
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

		/// <summary>
		/// see <see cref="IMConstraint.GetLabel(string, K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetLabelValueByPattern{T}(string, K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetLabelNameValue()"/>
		/// </summary>
		public List<ARG_NameValueDefault> GetLabelNameValue()
        {
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
		/// <summary>
		/// see <see cref="IMConstraint.ModifyLabelValuesByName(System.Collections.Generic.IList{string}, System.Collections.Generic.IList{string}, System.Collections.Generic.IList{bool}, bool)"/>
		/// </summary>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
			// The lists correspond position by position. checkCnstr is passed through to the
			// helper unchanged.
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

		/// <summary>
		/// see <see cref="IMConstraint.GetOwnedLabelValSpec{T}(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
		#endregion IMConstraint — MMLabelAble

		#region IMConstraint — MMAttachmentAble
		/// <summary>
		/// see <see cref="IMConstraint.GetAssignedAttachment(string, K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
		/// <summary>
		/// see <see cref="IMConstraint.DefaultAttachment"/>
		/// </summary>
		public MEAttachment DefaultAttachment
        {
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }
		/// <summary>
		/// see <see cref="IMConstraint.AttachmentAssign"/>
		/// </summary>
		public List<MEAttachmentAssign> AttachmentAssign
        {
			get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetOwnedAttachment(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
		#endregion IMConstraint — MMAttachmentAble

		#region IMConstraint — MENamespaceAsgnAble
		/// <summary>
		/// see <see cref="IMConstraint.GetSignatureMessage{T}(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

		/// <summary>
		/// see <see cref="IMConstraint.MENamespace"/>
		/// </summary>
		public MENamespaceAble MENamespace
		{
			get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
		}
		#endregion IMConstraint — MENamespaceAsgnAble

		#region IMConstraint — MENamedElement
		/// <summary>
		/// see <see cref="IMConstraint.GetMappingSourceElement{T}(ELContainerAble, K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
		/// <summary>
		/// see <see cref="IMConstraint.GetMESupplierDependency{T}(K_CONTROL_OPTION[])"/>
		/// </summary>
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
		/// <summary>
		/// see <see cref="IMConstraint.MESupplierMappingDependency"/>
		/// </summary>
		public List<MEMappingDependency> MESupplierMappingDependency
        {
			get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        }
		#endregion IMConstraint — MENamedElement
		
		#region private

		/// <summary>
		/// see <see cref="MEConstraintImpl.GetMEConstraintImpl"/>
		/// </summary>
		internal ARG_MEConstraint GetMEConstraint()
		{
			// These internal members are not part of the public interface. They let other
			// implementation classes reach the shared helpers through this object.
			return MEConstraintImpl.GetMEConstraintImpl(this);
		}

		/// <summary>
		/// see <see cref="ELElementImpl.GetInfoImpl"/>
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// see <see cref="ELElementImpl.GetViewImpl"/>
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			// All view parameters are passed through unchanged. Unlike
			// GetConstrainedClassifierImpl, this method applies no flag handling or defaults of
			// its own.
			return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// see <see cref="ELObjectImpl.GetVIInfoByM2AttributeImpl"/>
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
	
		/// <summary>
		/// see <see cref="ELObjectImpl.GetVIInfoByVAttrImpl"/>
		/// </summary>
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// see <see cref="ELObjectImpl.GetViewByM2AttributeImpl"/>
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// see <see cref="ADHistoryAbleImpl.GetHistoryValueImpl"/>
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>
		/// see <see cref="ADClientAbleImpl.GetDTreeImpl"/>
		/// </summary>
		internal  ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl( this, item);
		}

		/// <summary>
		/// see <see cref="ADClientAbleImpl.GetDialogFolderCreateImpl"/>
		/// </summary>
		internal  ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr);
		}


		/// <summary>
		/// see <see cref="MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl"/>
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

		/// <summary>
		/// see <see cref="MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl"/>
		/// </summary>
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
		/// <summary>
		/// see <see cref="MMTextAbleImpl.GetSTGImpl"/>
		/// </summary>
		internal ARG_TextReq GetSTG()
        {
			return MMTextAbleImpl.GetSTGImpl(this);
        }

		/// <summary>
		/// see <see cref="MMTextAbleImpl.ModifyFlowValuesDlgImpl"/>
		/// </summary>
		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

		/// <summary>
		/// see <see cref="MMTextAbleImpl.ModifySTGImpl"/>
		/// </summary>
		internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
			// The name, value and default lists are passed to the helper as given, matched by
			// index.
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
		#endregion private
	}
}
