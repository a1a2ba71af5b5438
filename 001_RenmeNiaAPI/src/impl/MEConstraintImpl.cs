/*
 * Presents one server-side constraint element as a local object: the instance carries only the
 * identity it got from its base SrvId, and every member either forwards to a static helper of
 * another implementation class, passing itself as the element, or builds its own request telegram
 * here. The requests built here share one layout: CreateElementViewTelegram writes the request
 * kind, command, login id and element id, then the caller appends an ARG_View header and body and
 * sends it through the context's connection. The reply is read as a list of element ids turned
 * into typed objects. The one write built here, SetConstraintAbleImpl, is packed as a single
 * attribute modification and handed to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 * GetMEConstraintImpl uses a separate header that asks for the element's full argument record.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2gc;
using RenmeNia.API.srv.protocol;
using RenmeNia.Core;
using RenmeNia.API.util;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
namespace RenmeNia.API.impl{
/*
* Concrete implementation of the MEConstraint
*/
class MEConstraintImpl : SrvId , MEConstraint , ADVersionAble , ADOptionAble , ELContainerAble , ELDeleteAble , ELElement , ELObject , ADLockAble , ADHistoryAble , ADFindAble , ELPackageAble , ELNamespaceAsgnAble , ELContAsgnAble , ELUUIDAble , ELNamedElement , ADAccessAble , MEAssignAbleConstraint , ELConstraint , MEStereotypeAble , MEModelElement , ADClientAble , ADM2AttrModifyAble , MMCommentContainerAble , MMStereotypeAble , ELValueContainerAble , METermAble , MMLabelTextAttachmentAble , MMTextAble , MMLabelAble , MMAttachmentAble , MEPackageAble , MENamespaceAsgnAble , MENamedElement , MECommentAble , ADReferenceAble{
	/// <summary>
	/// The instance method only forwards to the internal static version, so the request logic can
	/// run for any MEConstraint handed in, not just this class; the type argument T is both the
	/// return element type and the type filter sent to the server.
	/// </summary>
	public virtual List<T> GetConstraintAble<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : MEConstraintAble { return GetConstraintAbleImpl<T>(this, behaviourFlags); }
	/// <summary>
	/// Sends the whole new list as the attribute's value set in one modification request; see
	/// SetConstraintAbleImpl for how null and empty lists are packed.
	/// </summary>
	public virtual void SetConstraintAble( List<MEConstraintAble> newVal ){ SetConstraintAbleImpl(this, newVal); }
	/// <summary>
	/// Builds a view request for the ConstraintAble relation, applies the caller's flags, sends it
	/// and turns the reply's id sequence into T objects. Flags are checked before anything is sent,
	/// so a rejected flag costs no round trip. Example: called with ExactReturnType only, IsExact
	/// becomes true and the request goes out; called with ExactReturnType and Unsorted, the loop
	/// sets IsExact, then throws on Unsorted and nothing is sent.
	/// </summary>
	internal static List<T> GetConstraintAbleImpl<T>(MEConstraint id, params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAble
	{
		// The connection comes from the element's own context, so id.Context must be set; the same
		// context is used again below to build the returned objects.
		SrvConnection dSC = id.Context.Connection;
		// The shared header (request kind, command, login, element id) must be written before the
		// ARG_View, because the view header and body are appended after it in the same telegram.
		SrvMemTelegram dMT = CreateElementViewTelegram( id );
		ARG_View pARG_View = new ARG_View();
		// The requested type is sent as the target type, so the server filters the relation by T
		// rather than the client filtering afterwards.
		pARG_View.VoclTrg = typeof(T);
		pARG_View.VWhat = K_VW2.ConstraintAble;
		// Starts non-exact; only the ExactReturnType flag below switches it on.
		pARG_View.IsExact = false;
		// Starts unsorted, and this method has no flag that turns sorting on.
		pARG_View.SortIt = false;
		// The same Cmp value is set in SendElementView, so both view requests send identical
		// settings apart from target type and relation.
		pARG_View.Cmp = 10000007;
		// Every flag is checked; repeated flags change nothing, and flags other than the three
		// tested here are accepted and ignored.
		foreach (K_CONTROL_OPTION flag in behaviourFlags)
		{
			if (flag == K_CONTROL_OPTION.ExactReturnType)
			{
				pARG_View.IsExact = true;
			}
			// Unsorted and SimplePattern are refused outright, not ignored, so callers passing
			// them get an exception instead of a result that quietly differs from what they asked
			// for.
			if (flag == K_CONTROL_OPTION.Unsorted || flag == K_CONTROL_OPTION.SimplePattern)
			{
				// The message text comes from the NLS catalogue entry for unsupported features,
				// with the offending flag as its only argument; the parameter name points at the
				// params array.
				throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[]{ flag }));
			}
		}
		// The ARG header goes before the marshalled body, matching the order in which the server
		// reads them.
		dMT.PutARGHeader(pARG_View);
		pARG_View.Marshal(dMT);
		// The reply is cast to SrvMemTelegram, and its id list is turned into typed objects bound
		// to the caller's context; an empty reply gives an empty list.
		return ((SrvMemTelegram)dSC.SendAndReceive(dMT)).GetSequenceId<T>(id.Context);
	}
	/// <summary>
	/// Packs a single modification: one element (this constraint) and one attribute change
	/// (MEConstraint_ConstraintAble) with the new values, then sends it through the shared modify
	/// path. A null list is treated like an empty one: the request still goes out, just with no
	/// values. Duplicates are passed on as given.
	/// </summary>
	internal static void SetConstraintAbleImpl(MEConstraint id, List<MEConstraintAble> vals)
	{
		// Both lists are parallel request inputs for ModifyByM2AttrDlg, which takes a batch of
		// elements and a batch of modifications; here each holds exactly one entry.
		List<ELElement> seqElem = new List<ELElement>();
		List<ARG_ModifyByM2Attr> seqModify = new List<ARG_ModifyByM2Attr>();
		ARG_ModifyByM2Attr pModify = new ARG_ModifyByM2Attr();
		// The id is cast to ELElement; this class implements ELElement, so the cast holds when
		// called through SetConstraintAble.
		seqElem.Add((ELElement)id);
		pModify.Vattr = K_VATTR.MEConstraint_ConstraintAble;
		// IsMaintaining is sent as false for this modification.
		pModify.IsMaintaining = false;
		if (vals != null)
		{
			foreach (MEConstraintAble val in vals)
			{
				// Each value is cast to ELElement; a value whose class does not implement
				// ELElement throws InvalidCastException partway through the loop, before anything
				// is sent.
				pModify.SeqOhVal.Add((ELElement)val);
			}
		}
		seqModify.Add(pModify);
		// Sending happens only here, after all values are collected, so the change goes to the
		// server as one request.
		ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqModify);
	}
	/// <summary>
	/// Writes the common start of every view request built in this class: telegram kind VoclReq on
	/// the ReqApi table, the ELElement vocabulary tag and the ViewReq command, then the login id
	/// and the element id. Both GetConstraintAbleImpl and SendElementView start from it, so
	/// changing the layout here changes both.
	/// </summary>
	private static SrvMemTelegram CreateElementViewTelegram(MEConstraint id)
	{
		SrvMemTelegram dMT = new SrvMemTelegram( SrvDataTelegram.DataTelType.VoclReq, SrvDataTelegram.DataTelTab.ReqApi );
		dMT.PutEnum( K_VOCL.ELElement );
		dMT.PutEnum( K_CMD.ViewReq );
		// Without a login on the context, the login id stays null and is still written, so the
		// slot stays in place and the element id keeps its position.
		ADLogin dLogin =  null;
		if (id.Context.Login != null)
		{
			dLogin =  id.Context.Login.AsExcellence.LoginId;
		}
		dMT.PutId( dLogin );
		// The element's own id comes last; the view ARG written by the caller follows it.
		dMT.PutId( id );
		return dMT;
	}
	/// <summary>
	/// Shared path for the single-valued navigations below: same header, an ARG_View with the given
	/// target type and relation, sent at once. Unlike GetConstraintAbleImpl it accepts no flags and
	/// leaves IsExact and SortIt as ARG_View's constructor sets them. It returns the raw reply so
	/// each caller can read the id sequence with its own element type.
	/// </summary>
	private static SrvMemTelegram SendElementView(MEConstraint id, Type voclTrg, K_VW2 vWhat)
	{
		SrvConnection dSC = id.Context.Connection;
		SrvMemTelegram dMT = CreateElementViewTelegram( id );
		ARG_View pARG_View = new ARG_View();
		pARG_View.VoclTrg = voclTrg;
		pARG_View.VWhat = vWhat;
		pARG_View.Cmp = 10000007;
		dMT.PutARGHeader(pARG_View);
		pARG_View.Marshal(dMT);
		return (SrvMemTelegram)dSC.SendAndReceive(dMT);
	}
	/// <summary>
	/// Namespace classifier of this constraint, fetched on each read through SendElementView.
	/// </summary>
	public virtual CLClassifier NamespaceClassifier{ get{ return NamespaceClassifierImpl(this); } }
	/// <summary>
	/// The server answers with a sequence; only its first entry is used. Example: a reply of two
	/// classifiers returns the first, an empty reply returns null, so callers must handle null.
	/// </summary>
	internal static CLClassifier NamespaceClassifierImpl(MEConstraint id)
	{
		List<CLClassifier> seq = SendElementView(id, typeof(CLClassifier), K_VW2.NamespaceClassifier).GetSequenceId<CLClassifier>(id.Context);
		return seq.Count > 0 ? seq[0] : null;
	}
	/// <summary>
	/// Same single-result lookup, for the owning state-machine region.
	/// </summary>
	public virtual SMRegion NamespaceRegion{ get{ return NamespaceRegionImpl(this); } }
	/// <summary>
	/// The type passed as VoclTrg and the type argument of GetSequenceId are both SMRegion; they
	/// are kept in step so the request and the reading of the reply name the same type.
	/// </summary>
	internal static SMRegion NamespaceRegionImpl(MEConstraint id)
	{
		List<SMRegion> seq = SendElementView(id, typeof(SMRegion), K_VW2.NamespaceRegion).GetSequenceId<SMRegion>(id.Context);
		return seq.Count > 0 ? seq[0] : null;
	}
	/// <summary>
	/// Owning state lookup; null when the server returns no state.
	/// </summary>
	public virtual SMState NamespaceState{ get{ return NamespaceStateImpl(this); } }
	/// <summary>
	/// Reads only the first id of the reply; any further entries are dropped without notice.
	/// </summary>
	internal static SMState NamespaceStateImpl(MEConstraint id)
	{
		List<SMState> seq = SendElementView(id, typeof(SMState), K_VW2.NamespaceState).GetSequenceId<SMState>(id.Context);
		return seq.Count > 0 ? seq[0] : null;
	}
	/// <summary>
	/// Owning structured node lookup, same first-or-null rule.
	/// </summary>
	public virtual ACStructuredNode NamespaceStructuredNode{ get{ return NamespaceStructuredNodeImpl(this); } }
	/// <summary>
	/// A structured node and a state can both be asked for; each property issues its own request,
	/// so reading several of them costs one round trip each.
	/// </summary>
	internal static ACStructuredNode NamespaceStructuredNodeImpl(MEConstraint id)
	{
		List<ACStructuredNode> seq = SendElementView(id, typeof(ACStructuredNode), K_VW2.NamespaceStructuredNode).GetSequenceId<ACStructuredNode>(id.Context);
		return seq.Count > 0 ? seq[0] : null;
	}
	/// <summary>
	/// Classifier context of the constraint, fetched with the ClassifierContext relation.
	/// </summary>
	public virtual CLClassifier ClassifierContext{ get{ return ClassifierContextImpl(this); } }
	/// <summary>
	/// Differs from NamespaceClassifierImpl only in the relation sent, so the two may return
	/// different classifiers for the same constraint.
	/// </summary>
	internal static CLClassifier ClassifierContextImpl(MEConstraint id)
	{
		List<CLClassifier> seq = SendElementView(id, typeof(CLClassifier), K_VW2.ClassifierContext).GetSequenceId<CLClassifier>(id.Context);
		return seq.Count > 0 ? seq[0] : null;
	}
	/// <summary>
	/// Package context lookup; null when the constraint has none.
	/// </summary>
	public virtual MEPackage PackageContext{ get{ return PackageContextImpl(this); } }
	/// <summary>
	/// Reads the first MEPackage id of the reply or returns null for an empty one, the same rule as
	/// the lookups above.
	/// </summary>
	internal static MEPackage PackageContextImpl(MEConstraint id)
	{
		List<MEPackage> seq = SendElementView(id, typeof(MEPackage), K_VW2.PackageContext).GetSequenceId<MEPackage>(id.Context);
		return seq.Count > 0 ? seq[0] : null;
	}
	/// <summary>
	/// From here on, most members forward to the static helper of the interface they belong to,
	/// with this as the element; getters and setters of one property forward to separate helper
	/// methods. These version members go to ADVersionAbleImpl.
	/// </summary>
	public virtual int SecurityLevel{ get{ return ADVersionAbleImpl.SecurityLevelImpl( this ); } set{ ADVersionAbleImpl.SetSecurityLevelImpl( this, value ); } }
	public virtual string DiffName{ get{ return ADVersionAbleImpl.DiffNameImpl( this ); } }
	public virtual bool IsVersionRoot{ get{ return ADVersionAbleImpl.IsVersionRootImpl( this ); } }
	public virtual bool IsCopyRoot{ get{ return ADVersionAbleImpl.IsCopyRootImpl( this ); } }
	public virtual List<string> VersionList{ get{ return ADVersionAbleImpl.VersionListImpl( this ); } }
	public virtual List<string> VersionListWithoutOpenInfo{ get{ return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl( this ); } }
	/// <summary>
	/// Generic list getters keep the caller's type argument and pass the flags array on unchanged,
	/// so flag rules are those of the helper, not of GetConstraintAbleImpl.
	/// </summary>
	public virtual List<T> GetTransitiveVersionAble<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ADVersionAble { return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags ); }
	/// <summary>
	/// Returns the helper's Stream as is; disposing it is left to the caller.
	/// </summary>
	public virtual System.IO.Stream GetVersionFile( K_INSTPURPOSE purpose, bool complete ) { return ADVersionAbleImpl.GetVersionFileImpl( this, purpose, complete); }
	/// <summary>
	/// Constraint assignment members forward to MEAssignAbleConstraintImpl; the sequence of target
	/// elements is passed without being copied or checked here.
	/// </summary>
	public virtual List<MEConstraintAssign> AssignConstraint( IList<ELElement> seq ) { return MEAssignAbleConstraintImpl.AssignConstraintImpl(this, seq); }
	public virtual List<T> GetOwnedConstraintAssign<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : MEConstraintAssign { return MEAssignAbleConstraintImpl.GetOwnedConstraintAssignImpl<T>(this, behaviourFlags ); }
	/// <summary>
	/// Manifestation and component lookups go to MEPackageAbleImpl.
	/// </summary>
	public virtual List<CLManifestation> Manifest{ get{ return MEPackageAbleImpl.ManifestImpl( this ); } }
	public virtual CLComponent Component{ get{ return MEPackageAbleImpl.ComponentImpl( this ); } }
	/// <summary>
	/// Comment lookups forward to MECommentAbleImpl.
	/// </summary>
	public virtual List<MEComment> AssignedComment{ get{ return MECommentAbleImpl.AssignedCommentImpl( this ); } }
	public virtual List<MECommentAssign> CommentAssign{ get{ return MECommentAbleImpl.CommentAssignImpl( this ); } }
	/// <summary>
	/// Reference container get and set forward to ADReferenceAbleImpl; the setter passes the whole
	/// new list.
	/// </summary>
	public virtual List<T> GetReferenceContainer<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : MEReferenceContainerAble { return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags ); }
	public virtual void SetReferenceContainer( List<MEReferenceContainerAble> newVal ){ ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal); }
	/// <summary>
	/// Option members forward to ADOptionAbleImpl.
	/// </summary>
	public virtual ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit( K_OPTION kOption ) { return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption); }
	/// <summary>
	/// Three scopes (user-host, user, general) each pass a set flag, a string value and an int
	/// value. The adjacent string and int parameters are forwarded strictly by position, so
	/// reordering them would still compile but send values to the wrong scope.
	/// </summary>
	public virtual void ModifyOptionDlg( K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral ) { ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, 
						sValUserHost, lValUserHost, setUser, 
						sValUser, lValUser, setGeneral, 
						sValGeneral, lValGeneral); }
	public virtual List<T> GetOwnedOption<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ADOption { return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags ); }
	/// <summary>
	/// Lock queries and commands forward to ADLockAbleImpl; the login argument of the Has and Is
	/// methods is passed on as given.
	/// </summary>
	public virtual bool HasClutch( ADLogin refObj ) { return ADLockAbleImpl.HasClutchImpl(this, refObj); }
	public virtual bool HasLock{ get{ return ADLockAbleImpl.HasLockImpl( this ); } }
	public virtual bool HasNoLock{ get{ return ADLockAbleImpl.HasNoLockImpl( this ); } }
	public virtual bool HasOthLock( ADLogin refObj ) { return ADLockAbleImpl.HasOthLockImpl(this, refObj); }
	public virtual bool HasOwnLock( ADLogin refObj ) { return ADLockAbleImpl.HasOwnLockImpl(this, refObj); }
	public virtual bool IsLockable( ADLogin refObj ) { return ADLockAbleImpl.IsLockableImpl(this, refObj); }
	public virtual string LockName{ get{ return ADLockAbleImpl.LockNameImpl( this ); } }
	public virtual ADLogin LockLogin{ get{ return ADLockAbleImpl.LockLoginImpl( this ); } }
	public virtual ARG_LockableCache GetLockableCache() { return ADLockAbleImpl.GetLockableCacheImpl(this); }
	/// <summary>
	/// LockCmd and UnlockCmd are separate calls; nothing here pairs them, so a caller that locks
	/// must unlock itself.
	/// </summary>
	public virtual void LockCmd() { ADLockAbleImpl.LockCmdImpl(this); }
	public virtual void UnlockCmd() { ADLockAbleImpl.UnlockCmdImpl(this); }
	public virtual ADLock LockElement{ get{ return ADLockAbleImpl.LockElementImpl( this ); } }
	/// <summary>
	/// Container navigation forwards to ELContainerAbleImpl; the nullable kind parameter of some
	/// overloads is passed on as is, including null.
	/// </summary>
	public virtual List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags ); }
	public virtual List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags ); }
	public virtual ELContainerAble GetRedirectedModelContainer( MM2Classification refObj ) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
	public virtual List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags )where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags ); }
	public virtual List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags ); }
	public virtual List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags )where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags ); }
	public virtual List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags ); }
	public virtual List<ARG_ElemNameIcon> GetSortedContents( Type item ) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
	/// <summary>
	/// The caller's ordered element sequence is handed on unchanged; this class sorts nothing
	/// itself.
	/// </summary>
	public virtual void SortContents( IList<ELElement> seq ) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
	public virtual List<T> GetOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags )where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags ); }
	public virtual List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags ); }
	public virtual List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags ); }
	/// <summary>
	/// Deletion forwards to ELDeleteAbleImpl; the object itself stays in memory and keeps its id.
	/// </summary>
	public virtual void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
	/// <summary>
	/// General element members forward to ELElementImpl; the IsUnresolved setter goes to
	/// UnresolvedImpl, the getter to IsUnresolvedImpl.
	/// </summary>
	public virtual int ClientId{ get{ return ELElementImpl.ClientIdImpl( this ); } }
	public virtual bool IsUnresolved{ get{ return ELElementImpl.IsUnresolvedImpl( this ); } set{ ELElementImpl.UnresolvedImpl( this, value ); } }
	public virtual string DisplayBitmap{ get{ return ELElementImpl.DisplayBitmapImpl( this ); } }
	public virtual string DisplayColor{ get{ return ELElementImpl.DisplayColorImpl( this ); } }
	public virtual string DisplayFont{ get{ return ELElementImpl.DisplayFontImpl( this ); } }
	public virtual string DisplayNSName{ get{ return ELElementImpl.DisplayNSNameImpl( this ); } }
	public virtual string DisplayName{ get{ return ELElementImpl.DisplayNameImpl( this ); } }
	public virtual string DisplayLine{ get{ return ELElementImpl.DisplayLineImpl( this ); } }
	public virtual bool IsContainedInProfile{ get{ return ELElementImpl.IsContainedInProfileImpl( this ); } }
	public virtual string QualifiedNamespaceName{ get{ return ELElementImpl.QualifiedNamespaceNameImpl( this ); } }
	public virtual string GetElementMappingInformation( bool mode ) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
	public virtual string DisplayNameShort{ get{ return ELElementImpl.DisplayNameShortImpl( this ); } }
	/// <summary>
	/// The attribute kind picks which assignable elements the helper looks up; T narrows the result
	/// type.
	/// </summary>
	public virtual List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags )where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags ); }
	public virtual MM2Classification MetaClassification{ get{ return ELElementImpl.MetaClassificationImpl( this ); } }
	public virtual List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags )where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags ); }
	public virtual List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags )where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags ); }
	public virtual List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags ); }
	public virtual ADLockAble UnitToLock{ get{ return ELElementImpl.UnitToLockImpl( this ); } }
	public virtual ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
	/// <summary>
	/// Returns whatever element the helper creates as the duplicate.
	/// </summary>
	public virtual ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
	/// <summary>
	/// LockUnit and UnlockUnit act on the unit returned by UnitToLock, through ELElementImpl.
	/// </summary>
	public virtual void LockUnit() { ELElementImpl.LockUnitImpl(this); }
	public virtual void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
	public virtual List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags ); }
	public virtual MMCreateTemplate CreateTemplateOfInstance{ get{ return ELElementImpl.CreateTemplateOfInstanceImpl( this ); } }
	public virtual List<ELValSpecELElement> ValSpecElement{ get{ return ELElementImpl.ValSpecElementImpl( this ); } }
	public virtual List<ADNElement> NotificationElement{ get{ return ELElementImpl.NotificationElementImpl( this ); } }
	/// <summary>
	/// Meta information and attribute value readers forward to ELObjectImpl, by attribute object or
	/// by attribute kind.
	/// </summary>
	public virtual string MetaName{ get{ return ELObjectImpl.MetaNameImpl( this ); } }
	public virtual string GetSInfoByM2Attribute( ELM2Attribute refObj ) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
	public virtual string GetSInfoByVAttr( K_VATTR kind ) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
	public virtual int GetVLInfoByM2Attribute( ELM2Attribute refObj ) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
	public virtual int GetVLInfoByVAttr( K_VATTR kind ) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
	public virtual bool HasRead( ADUsrRole refObj ) { return ELObjectImpl.HasReadImpl(this, refObj); }
	public virtual ELObject GetInViewByM2Attribute( ELM2Attribute refObj ) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
	public virtual ELM2Class MetaClass{ get{ return ELObjectImpl.MetaClassImpl( this ); } }
	/// <summary>
	/// Creation and modification data forward to ADHistoryAbleImpl.
	/// </summary>
	public virtual System.DateTime CreateTime{ get{ return ADHistoryAbleImpl.CreateTimeImpl( this ); } }
	public virtual string Creator{ get{ return ADHistoryAbleImpl.CreatorImpl( this ); } }
	public virtual string History{ get{ return ADHistoryAbleImpl.HistoryImpl( this ); } set{ ADHistoryAbleImpl.SetHistoryImpl( this, value ); } }
	public virtual string Modifier{ get{ return ADHistoryAbleImpl.ModifierImpl( this ); } }
	public virtual System.DateTime ModifyTime{ get{ return ADHistoryAbleImpl.ModifyTimeImpl( this ); } }
	/// <summary>
	/// Creator name and time, then modifier name and time, are passed by position; swapping the two
	/// name-and-time pairs would compile and record them the wrong way round.
	/// </summary>
	public virtual void ModifyHistory( string crtName, DateTime crtTime, string mfyName, DateTime mfyTime ) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, 
						crtTime, mfyName, mfyTime); }
	/// <summary>
	/// Import and owning-package lookups forward to ELPackageAbleImpl.
	/// </summary>
	public virtual List<T> GetElementImportingNamespace<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELNamespaceAble { return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags ); }
	public virtual List<T> GetImportedPackageAble<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELElementImport { return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags ); }
	public virtual ELPackage OwningPackage{ get{ return ELPackageAbleImpl.OwningPackageImpl( this ); } }
	/// <summary>
	/// Role-based access checks and role lists forward to ADAccessAbleImpl; the setters send the
	/// whole new role list.
	/// </summary>
	public virtual bool HasAccess( ADUsrRole refObj ) { return ADAccessAbleImpl.HasAccessImpl(this, refObj); }
	public virtual List<ADUsrRole> AccessRole{ get{ return ADAccessAbleImpl.AccessRoleImpl( this ); } set{ ADAccessAbleImpl.SetAccessRoleImpl( this, value ); } }
	public virtual List<ADUsrRole> ReadRole{ get{ return ADAccessAbleImpl.ReadRoleImpl( this ); } set{ ADAccessAbleImpl.SetReadRoleImpl( this, value ); } }
	/// <summary>
	/// Display name for find dialogs, from ADFindAbleImpl.
	/// </summary>
	public virtual string FindDlgName{ get{ return ADFindAbleImpl.FindDlgNameImpl( this ); } }
	/// <summary>
	/// Visibility and namespace naming forward to ELNamespaceAsgnAbleImpl.
	/// </summary>
	public virtual K_VISIBILITY Visibility{ get{ return ELNamespaceAsgnAbleImpl.VisibilityImpl( this ); } set{ ELNamespaceAsgnAbleImpl.SetVisibilityImpl( this, value ); } }
	public virtual string MnClassicTREFName{ get{ return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl( this ); } }
	public virtual string Separator{ get{ return ELNamespaceAsgnAbleImpl.SeparatorImpl( this ); } }
	public virtual string NamespaceName{ get{ return ELNamespaceAsgnAbleImpl.NamespaceNameImpl( this ); } }
	public virtual List<ARG_MemberSpecificationInstance> GetPath( ELElement item ) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }
	/// <summary>
	/// Passes the requested name start on; the name the helper actually sets is the return value,
	/// so callers should read it back.
	/// </summary>
	public virtual string SetUniqueName( string nameStart ) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }
	public virtual ELNamespaceAble Namespace{ get{ return ELNamespaceAsgnAbleImpl.NamespaceImpl( this ); } }
	/// <summary>
	/// Containment sort order, assignment kind, owner chain and owner change forward to
	/// ELContAsgnAbleImpl.
	/// </summary>
	public virtual int ContSortOrder{ get{ return ELContAsgnAbleImpl.ContSortOrderImpl( this ); } set{ ELContAsgnAbleImpl.SetContSortOrderImpl( this, value ); } }
	public virtual K_CONTASGN AsgnKind{ get{ return ELContAsgnAbleImpl.AsgnKindImpl( this ); } set{ ELContAsgnAbleImpl.SetAsgnKindImpl( this, value ); } }
	public virtual bool IsTransitiveChildOf( ELContainerAble refObj ) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
	public virtual List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags ); }
	public virtual List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags ); }
	public virtual ELElement VersionRoot{ get{ return ELContAsgnAbleImpl.VersionRootImpl( this ); } }
	/// <summary>
	/// The type argument is a Type object, not a generic parameter, so the check against it happens
	/// in the helper at run time.
	/// </summary>
	public virtual ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind ) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
	public virtual ELContainerAble Owner{ get{ return ELContAsgnAbleImpl.OwnerImpl( this ); } set{ ELContAsgnAbleImpl.SetOwnerImpl( this, value ); } }
	/// <summary>
	/// Naming, qualified names and renaming forward to ELNamedElementImpl.
	/// </summary>
	public virtual string Name{ get{ return ELNamedElementImpl.NameImpl( this ); } set{ ELNamedElementImpl.SetNameImpl( this, value ); } }
	public virtual K_NAME NameKind{ get{ return ELNamedElementImpl.NameKindImpl( this ); } set{ ELNamedElementImpl.SetNameKindImpl( this, value ); } }
	public virtual string QualifiedDisplayName{ get{ return ELNamedElementImpl.QualifiedDisplayNameImpl( this ); } }
	public virtual string GetQualifiedName( ELNamespaceAble refObj ) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }
	public virtual string QualifiedTLName{ get{ return ELNamedElementImpl.QualifiedTLNameImpl( this ); } }
	public virtual ARG_Ask GetModifyNameDlgCheck( string item ) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }
	/// <summary>
	/// ModifyNameDlg and Rename both take a name and a checkCnstr flag and go to separate helper
	/// methods.
	/// </summary>
	public virtual void ModifyNameDlg( string name, bool checkCnstr ) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, 
						checkCnstr); }
	public virtual void Rename( string name, bool checkCnstr ) { ELNamedElementImpl.RenameImpl(this, name, 
						checkCnstr); }
	public virtual List<T> GetSupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags ); }
	/// <summary>
	/// UUID, inner reference and translation data forward to ELUUIDAbleImpl.
	/// </summary>
	public virtual string UUID{ get{ return ELUUIDAbleImpl.UUIDImpl( this ); } set{ ELUUIDAbleImpl.SetUUIDImpl( this, value ); } }
	public virtual string InnoRef{ get{ return ELUUIDAbleImpl.InnoRefImpl( this ); } }
	public virtual ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
	public virtual List<ELTranslatedValue> TranslatedValue{ get{ return ELUUIDAbleImpl.TranslatedValueImpl( this ); } }
	public virtual List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags ); }
	/// <summary>
	/// Constraint body text, language and context forward to ELConstraintImpl; Body and Language
	/// can be read and written, ConstraintContext only read.
	/// </summary>
	public virtual string Body{ get{ return ELConstraintImpl.BodyImpl( this ); } set{ ELConstraintImpl.SetBodyImpl( this, value ); } }
	public virtual string Language{ get{ return ELConstraintImpl.LanguageImpl( this ); } set{ ELConstraintImpl.SetLanguageImpl( this, value ); } }
	public virtual ELNamespaceAble ConstraintContext{ get{ return ELConstraintImpl.ConstraintContextImpl( this ); } }
	/// <summary>
	/// Mapping, proxy and stakeholder members forward to MEStereotypeAbleImpl; the IsMapped setter
	/// goes to MappedImpl.
	/// </summary>
	public virtual bool IsMapped{ get{ return MEStereotypeAbleImpl.IsMappedImpl( this ); } set{ MEStereotypeAbleImpl.MappedImpl( this, value ); } }
	public virtual List<T> GetMappingTargetElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags )where T : MENamedElement { return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags ); }
	/// <summary>
	/// Eight parameters are passed by position, including a nullable model type and an int
	/// restriction; the helper gets them in the order declared here.
	/// </summary>
	public virtual List<ARG_MEProxyProperty> GetProxyAsgProperty( MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel ) { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, 
						sMappingName, bIsForwardMapping, iRestriction, 
						iDetailLevel); }
	public virtual List<T> GetRepresentingArtifact<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : BPArtifact { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags ); }
	public virtual List<MERequirement> RequirementOfStakeholder{ get{ return MEStereotypeAbleImpl.RequirementOfStakeholderImpl( this ); } set{ MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl( this, value ); } }
	public virtual List<MERequirement> RequirementOfStakeholderOwner{ get{ return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl( this ); } }
	public virtual List<MEMappingDependency> ClientMappingDependency{ get{ return MEStereotypeAbleImpl.ClientMappingDependencyImpl( this ); } }
	public virtual List<DRKnowledgeSource> KnowledgeSourceOfOwner{ get{ return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl( this ); } }
	public virtual List<DRDecision> DecisionMade{ get{ return MEStereotypeAbleImpl.DecisionMadeImpl( this ); } }
	public virtual List<DRDecision> DecisionOwned{ get{ return MEStereotypeAbleImpl.DecisionOwnedImpl( this ); } }
	public virtual List<PRAnalysisDia> ApplicableAnalysisDia{ get{ return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl( this ); } }
	/// <summary>
	/// Model element members forward to MEModelElementImpl; ElementColor is the one writable
	/// property among them.
	/// </summary>
	public virtual string ElementColor{ get{ return MEModelElementImpl.ElementColorImpl( this ); } set{ MEModelElementImpl.SetElementColorImpl( this, value ); } }
	public virtual string MEModelName{ get{ return MEModelElementImpl.MEModelNameImpl( this ); } }
	public virtual string DataModelName{ get{ return MEModelElementImpl.DataModelNameImpl( this ); } }
	public virtual List<MMStereotype> GetContentStereotypeByClass( Type kind ) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }
	public virtual List<MMCreateTemplate> GetCreateTemplateByClass( Type kind ) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }
	public virtual MMStereotype GetFirstValidContentStereotype( Type kind ) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }
	public virtual List<MMTypeSystem> KnownTypeSystems{ get{ return MEModelElementImpl.KnownTypeSystemsImpl( this ); } }
	public virtual List<T> GetModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags ); }
	public virtual List<T> GetPresContext<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags ); }
	public virtual MEPackage DataModel{ get{ return MEModelElementImpl.DataModelImpl( this ); } }
	public virtual string GetPresetMapping( K_ADMODEL item ) { return MEModelElementImpl.GetPresetMappingImpl(this, item); }
	/// <summary>
	/// The build information and mapping name, both strings, are forwarded in this order.
	/// </summary>
	public virtual void BuildProxyConnection( string proxyBuildInformation, string mappingName ) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, 
						mappingName); }
	public virtual List<T> GetPRPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags ); }
	public virtual List<ACPartition> ActivityPartition{ get{ return MEModelElementImpl.ActivityPartitionImpl( this ); } }
	public virtual List<IAConsider> Consider{ get{ return MEModelElementImpl.ConsiderImpl( this ); } }
	public virtual List<IAIgnore> Ignore{ get{ return MEModelElementImpl.IgnoreImpl( this ); } }
	/// <summary>
	/// Concept realisation and owned comments forward to MMCommentContainerAbleImpl.
	/// </summary>
	public virtual List<GCConcept> RealizedConcept{ get{ return MMCommentContainerAbleImpl.RealizedConceptImpl( this ); } set{ MMCommentContainerAbleImpl.SetRealizedConceptImpl( this, value ); } }
	public virtual void ReplaceRealizedConcepts( IList<ELElement> seq ) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }
	public virtual List<MEComment> GetOwnedComment( params K_CONTROL_OPTION[] behaviourFlags ) { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); }
	public virtual List<GCConceptRealization> OutgoingConceptRealization{ get{ return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl( this ); } }
	/// <summary>
	/// Term get and set forward to METermAbleImpl; the setter passes the whole list.
	/// </summary>
	public virtual List<T> GetTerm<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : METerm { return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags ); }
	public virtual void SetTerm( List<METerm> newVal ){ METermAbleImpl.SetTermImpl(this, newVal); }
	/// <summary>
	/// Client-side data such as annotation trees, jump targets, status lines and expression dialogs
	/// forward to ADClientAbleImpl.
	/// </summary>
	public virtual int ClientKind{ get{ return ADClientAbleImpl.ClientKindImpl( this ); } }
	public virtual List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags ); }
	public virtual PRPresContext PresentationContext{ get{ return ADClientAbleImpl.PresentationContextImpl( this ); } }
	public virtual List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
	/// <summary>
	/// The profile, meta element, tree kind and reverse flag are forwarded by position.
	/// </summary>
	public virtual ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse ) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, 
						ohMeta, kCTree, isReverse); }
	public virtual ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree ) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
	/// <summary>
	/// Search pattern, case flag and meta class are forwarded by position; matching itself happens
	/// in the helper.
	/// </summary>
	public virtual List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class ) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, 
						strPattern, isCaseSensitive, ohM2Class); }
	public virtual ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
	public virtual ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode ) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
	public virtual ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext ) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, 
						ohContext); }
	public virtual ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation ) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
	public virtual void ModifyExpressionDlg( string item ) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
	public virtual List<ADAnnotation> Annotation{ get{ return ADClientAbleImpl.AnnotationImpl( this ); } }
	public virtual List<MESection> Section{ get{ return ADClientAbleImpl.SectionImpl( this ); } }
	public virtual List<PRAnalysisDia> StartAnalysisDia{ get{ return ADClientAbleImpl.StartAnalysisDiaImpl( this ); } }
	public virtual List<PRAnalysisDia> EndAnalysisDia{ get{ return ADClientAbleImpl.EndAnalysisDiaImpl( this ); } }
	/// <summary>
	/// Table and dialog members for editing by meta attribute forward to ADM2AttrModifyAbleImpl,
	/// the same class whose ModifyByM2AttrDlg SetConstraintAbleImpl calls.
	/// </summary>
	public virtual ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, bool isExact ) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
	public virtual ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, 
						ohFolder, role, kVOcl, 
						kVAttr); }
	public virtual ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, 
						ohFolder, role, kVOcl, 
						kVAttr); }
	public virtual ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
	/// <summary>
	/// The cell, string value and value list are passed together; how the helper combines them is
	/// up to it.
	/// </summary>
	public virtual ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue ) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, 
						strValue, seqValue); }
	public virtual ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName ) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, 
						withName); }
	public virtual ARG_TabCell GetTabCell( ELElement item ) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
	public virtual ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName ) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, 
						ohTmpl, kVOcl, kVAttr, 
						strPattern, withName); }
	/// <summary>
	/// Ten parameters, several of them adjacent strings and bools, are forwarded strictly by
	/// position; GetTabRelshipList and GetTabRowList below take the same list and must keep the
	/// same order.
	/// </summary>
	public virtual List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, 
						isExact, kVAttr, strType, 
						strAttr, ohElem, hasVAttrSecond, 
						wantColor, strColorLabel, wantText); }
	public virtual List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
	/// <summary>
	/// The hidden property list and the colour and text flags are forwarded unchanged.
	/// </summary>
	public virtual ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden ) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, 
						strColorLabel, wantText, seqPropHidden); }
	public virtual ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden ) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, 
						strColorLabel, wantText, seqPropHidden); }
	public virtual List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
	public virtual ARG_TabRowList GetTabRelshipList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, 
						kVAttr, strType, strAttr, 
						ohElem, hasVAttrSecond, wantColor, 
						strColorLabel, wantText); }
	public virtual ARG_TabRowList GetTabRowList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, 
						kVAttr, strType, strAttr, 
						ohElem, hasVAttrSecond, wantColor, 
						strColorLabel, wantText); }
	public virtual ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType ) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, 
						strColorLabel, wantTemplate, seqType); }
	/// <summary>
	/// Each entry pairs an attribute with a string value; the list goes on in one call.
	/// </summary>
	public virtual void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq ) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
	public virtual void TabCellModify( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue ) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, 
						seqValue); }
	/// <summary>
	/// Returns the client objects the helper creates from the template.
	/// </summary>
	public virtual List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem ) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, 
						kVOcl, kVAttr, seqElem); }
	public virtual void TabElementModify( IList<ARG_TabCellModify> seqCell ) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }
	/// <summary>
	/// Stereotype property, tagged option, sync and clone members forward to MMStereotypeAbleImpl;
	/// the typed Get methods differ only in the value type read by the helper.
	/// </summary>
	public virtual bool GetPropBoolValue( MMStereotypeProperty refObj, string pattern ) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }
	public virtual int GetPropLongValue( MMStereotypeProperty refObj, string pattern ) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }
	public virtual string GetPropStringValue( MMStereotypeProperty refObj, string pattern ) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }
	public virtual List<string> PropValueList{ get{ return MMStereotypeAbleImpl.PropValueListImpl( this ); } }
	public virtual string StereotypeName{ get{ return MMStereotypeAbleImpl.StereotypeNameImpl( this ); } }
	public virtual string StereotypePropertyInfo{ get{ return MMStereotypeAbleImpl.StereotypePropertyInfoImpl( this ); } set{ MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl( this, value ); } }
	public virtual string GetDisplayType( K_CLIENT_LOCATION? kind ) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }
	public virtual bool IsCloneAbleElement{ get{ return MMStereotypeAbleImpl.IsCloneAbleElementImpl( this ); } }
	public virtual bool GetStereotypeTSOptionBoolValue( MMStereotypeTSOption refObj, string pattern ) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }
	public virtual int GetStereotypeTSOptionLongValue( MMStereotypeTSOption refObj, string pattern ) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }
	public virtual string GetStereotypeTSOptionStringValue( MMStereotypeTSOption refObj, string pattern ) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }
	public virtual List<string> StereotypeTSOptionValueList{ get{ return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl( this ); } }
	public virtual string StereotypeTSOptionInfo{ get{ return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl( this ); } set{ MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl( this, value ); } }
	public virtual List<ELM2TypedElementCnstr> GetAttrCnstrEffective( ELM2Attribute refObj ) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }
	public virtual List<MMStereotypeProperty> GetStereotypeProperty( params K_CONTROL_OPTION[] behaviourFlags ) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }
	public virtual List<T> GetStereoPropValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags )where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags ); }
	public virtual List<MMStereotypeTSOption> GetStereotypeTSOption( params K_CONTROL_OPTION[] behaviourFlags ) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }
	public virtual List<T> GetStereotypeTSOptionValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags )where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags ); }
	/// <summary>
	/// Synced stereotype elements can be read by stereotype and replaced as a whole list.
	/// </summary>
	public virtual List<T> GetSyncedStereotypeAble<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags )where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags ); }
	public virtual void SetSyncedStereotypeAble( List<MMStereotypeAble> newVal ){ MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }
	public virtual List<T> GetOutgoingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags )where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags ); }
	public virtual List<T> GetIncomingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags )where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags ); }
	public virtual List<ARG_NameValueDefault> GetStereotypePropertyNameValue() { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }
	public virtual List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }
	public virtual void AssignStereotypeDlg( ELElement item ) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }
	/// <summary>
	/// The helper's result is typed MMStereotypeAble, not MEConstraint, so callers must cast if
	/// they need the constraint type.
	/// </summary>
	public virtual MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this); }
	public virtual void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }
	public virtual void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }
	/// <summary>
	/// The name, value and default lists are forwarded as given; this class does not compare their
	/// lengths.
	/// </summary>
	public virtual void ModifyStereotypePropertyValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, 
						seqValue, seqDefault, checkCnstr); }
	/// <summary>
	/// Same shape as the property version, but for tagged options; the lists go on unchanged to a
	/// different helper.
	/// </summary>
	public virtual void ModifyStereotypeTSOptionValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, 
						seqName, seqValue, seqDefault, 
						checkCnstr); }
	public virtual List<MMFormat> GetOwnedFormat( params K_CONTROL_OPTION[] behaviourFlags ) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }
	public virtual List<T> GetOwnedStereotypePropertyValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags ); }
	public virtual List<T> GetOwnedStereotypeTSOptionValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags ); }
	/// <summary>
	/// Owned and referenced synced elements are two separate reads from the helper.
	/// </summary>
	public virtual ADSyncedElement OwnedSyncedElement{ get{ return MMStereotypeAbleImpl.OwnedSyncedElementImpl( this ); } }
	public virtual ADSyncedElement SyncedElement{ get{ return MMStereotypeAbleImpl.SyncedElementImpl( this ); } }
	/// <summary>
	/// Stereotype has a getter and setter; CreateTemplate, just after it, is read-only.
	/// </summary>
	public virtual MMStereotype Stereotype{ get{ return MMStereotypeAbleImpl.StereotypeImpl( this ); } set{ MMStereotypeAbleImpl.SetStereotypeImpl( this, value ); } }
	public virtual MMCreateTemplate CreateTemplate{ get{ return MMStereotypeAbleImpl.CreateTemplateImpl( this ); } }
	/// <summary>
	/// Reusable values forward to ELValueContainerAbleImpl; the setter passes the whole list.
	/// </summary>
	public virtual List<T> GetValueReUseAble<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELValueReUseAble { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags ); }
	public virtual void SetValueReUseAble( List<ELValueReUseAble> newVal ){ ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }
	/// <summary>
	/// Text and flow values, both plain and expanded, forward to MMTextAbleImpl, picked by text
	/// object and pattern.
	/// </summary>
	public virtual string GetTextExpandedValue( MMText refObj, string pattern ) { return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); }
	public virtual string GetTextStringValue( MMText refObj, string pattern ) { return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); }
	public virtual List<string> URIList{ get{ return MMTextAbleImpl.URIListImpl( this ); } }
	public virtual string GetFlowValue( MMText refObj, string pattern ) { return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); }
	public virtual string GetFlowExpandedValue( MMText refObj, string pattern ) { return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); }
	public virtual List<MMTextValue> GetOwnedTextValueByPattern( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags); }
	public virtual List<MMText> Text{ get{ return MMTextAbleImpl.TextImpl( this ); } }
	public virtual ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() { return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }
	/// <summary>
	/// The check variant returns an ARG_Ask result; ModifyTextValuesDlg below takes the same four
	/// arguments.
	/// </summary>
	public virtual ARG_Ask GetModifyTextValuesDlgCheck( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) { return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, 
						seqValue, seqDefault, checkCnstr); }
	public virtual ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() { return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }
	public virtual ARG_MMTextValueList GetModifyTextValues() { return MMTextAbleImpl.GetModifyTextValuesImpl(this); }
	/// <summary>
	/// Rich and plain values are separate lists, forwarded in this order after the text list.
	/// </summary>
	public virtual void ModifyFlowDocuments( IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue ) { MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, 
						seqRichValue, seqPlainValue); }
	public virtual void ModifyTextValuesDlg( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) { MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, 
						seqValue, seqDefault, checkCnstr); }
	public virtual List<MMTextValue> GetOwnedTextValue( params K_CONTROL_OPTION[] behaviourFlags ) { return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags); }
	/// <summary>
	/// Label lookups and changes forward to MMLabelAbleImpl, mostly selected by pattern.
	/// </summary>
	public virtual bool HasLabel( string pattern ) { return MMLabelAbleImpl.HasLabelImpl(this, pattern); }
	public virtual bool GetLabelBoolValue( MMLabel refObj, string pattern ) { return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); }
	public virtual string GetLabelColor( string pattern ) { return MMLabelAbleImpl.GetLabelColorImpl(this, pattern); }
	public virtual string LabelInfo{ get{ return MMLabelAbleImpl.LabelInfoImpl( this ); } set{ MMLabelAbleImpl.SetLabelInfoImpl( this, value ); } }
	public virtual int GetLabelLongValue( MMLabel refObj, string pattern ) { return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); }
	public virtual string GetLabelStringValue( MMLabel refObj, string pattern ) { return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); }
	/// <summary>
	/// The bool mode is passed on; its meaning is set by the helper.
	/// </summary>
	public virtual List<string> GetLabelValueList( bool mode ) { return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); }
	public virtual List<MMLabel> GetLabel( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) { return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); }
	public virtual List<T> GetLabelValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags )where T : ELValueReUseAble { return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags ); }
	public virtual List<ARG_NameValueDefault> GetLabelNameValue() { return MMLabelAbleImpl.GetLabelNameValueImpl(this); }
	/// <summary>
	/// As with the stereotype value setters, the three lists and the check flag are forwarded
	/// unchanged.
	/// </summary>
	public virtual void ModifyLabelValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, 
						seqValue, seqDefault, checkCnstr); }
	public virtual List<T> GetOwnedLabelValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : ELValSpec { return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags ); }
	/// <summary>
	/// Attachment lookups and the default attachment forward to MMAttachmentAbleImpl.
	/// </summary>
	public virtual List<MEAttachment> GetAssignedAttachment( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) { return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags); }
	public virtual MEAttachment DefaultAttachment{ get{ return MMAttachmentAbleImpl.DefaultAttachmentImpl( this ); } set{ MMAttachmentAbleImpl.SetDefaultAttachmentImpl( this, value ); } }
	public virtual List<MEAttachmentAssign> AttachmentAssign{ get{ return MMAttachmentAbleImpl.AttachmentAssignImpl( this ); } }
	public virtual List<MEAttachment> GetOwnedAttachment( params K_CONTROL_OPTION[] behaviourFlags ) { return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags); }
	/// <summary>
	/// Signature messages and the ME namespace forward to MENamespaceAsgnAbleImpl.
	/// </summary>
	public virtual List<T> GetSignatureMessage<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : IAMessage { return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags ); }
	public virtual MENamespaceAble MENamespace{ get{ return MENamespaceAsgnAbleImpl.MENamespaceImpl( this ); } }
	/// <summary>
	/// Mapping source and supplier dependency lookups forward to MENamedElementImpl.
	/// </summary>
	public virtual List<T> GetMappingSourceElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags )where T : MEStereotypeAble { return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags ); }
	public virtual List<T> GetMESupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )where T : MEDependency { return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags ); }
	public virtual List<MEMappingDependency> MESupplierMappingDependency{ get{ return MENamedElementImpl.MESupplierMappingDependencyImpl( this ); } }
	/// <summary>
	/// Internal entry point for fetching the whole constraint record from the server in one call.
	/// </summary>
	internal ARG_MEConstraint GetMEConstraint(){ return GetMEConstraintImpl( this );}
	/// <summary>
	/// Unlike the view requests, this header carries the MEConstraint vocabulary tag and the
	/// EntModifyReq command, and no ARG follows the element id. The reply is read as an optional
	/// ARG_MEConstraint: null when the reply has no ARG header, otherwise a filled record.
	/// </summary>
	internal static ARG_MEConstraint GetMEConstraintImpl(MEConstraint id)
	{
		SrvConnection dSC = id.Context.Connection;
		SrvMemTelegram dMT = new SrvMemTelegram( SrvDataTelegram.DataTelType.VoclReq, SrvDataTelegram.DataTelTab.ReqApi );
		dMT.PutEnum( K_VOCL.MEConstraint );
		dMT.PutEnum( K_CMD.EntModifyReq );
		// Same login handling as in CreateElementViewTelegram: null without a login, still written
		// to keep the layout.
		ADLogin dLogin =  null;
		if (id.Context.Login != null)
		{
			dLogin =  id.Context.Login.AsExcellence.LoginId;
		}
		dMT.PutId( dLogin );
		dMT.PutId( id );
		// Send and receive in one call; the reply is cast to SrvMemTelegram as in the view
		// requests.
		SrvMemTelegram dOutMT =  (SrvMemTelegram)dSC.SendAndReceive(dMT);
		ARG_MEConstraint pARG_MEConstraint =  null;
		int size;
		K_ARGTAG tag;
		// GetARGHeader reports whether a record follows and gives its size; when it returns false,
		// no record is built and null is returned.
		if (dOutMT.GetARGHeader(out tag, out size))
		{
			pARG_MEConstraint =  new ARG_MEConstraint();
			// The record is registered with the reply before it is read, using the size from the
			// header.
			dOutMT.RegisterArg(size, pARG_MEConstraint);
			// Unmarshalling uses the element's context so objects read from the reply belong to
			// it.
			pARG_MEConstraint.Unmarshal(dOutMT, id.Context);
			// References are resolved only after the whole record is unmarshalled, so they can
			// point to anything read from the same reply.
			pARG_MEConstraint.ResolveReferences(dOutMT);
		}
		return pARG_MEConstraint; 
	}
	/// <summary>
	/// Instances come only from code in this assembly that already holds a SrvId; the constructor
	/// passes it to the base and adds no state of its own.
	/// </summary>
	internal MEConstraintImpl( SrvId id ) : base( id ) { }
	/// <summary>
	/// Internal forwarders to the general helpers; they take raw arguments instead of the typed and
	/// flag-based forms of the public members.
	/// </summary>
	internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation){ return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);}
	/// <summary>
	/// Thirteen arguments, among them several adjacent ints and bools, go to
	/// ELElementImpl.GetViewImpl by position, so their order must match that method's parameters.
	/// </summary>
	internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype){ return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);}
	/// <summary>
	/// Attribute info by attribute object or kind, forwarded to ELObjectImpl.
	/// </summary>
	internal int GetVIInfoByM2Attribute(ELM2Attribute refObj){ return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj);}
	internal int GetVIInfoByVAttr(K_VATTR kind){ return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind);}
	internal ELObject GetViewByM2Attribute(ELM2Attribute refObj){ return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj);}
	/// <summary>
	/// Raw history value, from ADHistoryAbleImpl.
	/// </summary>
	internal string GetHistoryValue(){ return ADHistoryAbleImpl.GetHistoryValueImpl( this);}
	/// <summary>
	/// Dialog tree and folder creation data, from ADClientAbleImpl.
	/// </summary>
	internal ARG_DTreeOut GetDTree(ELElement item){ return ADClientAbleImpl.GetDTreeImpl( this, item);}
	internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr){ return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr);}
	/// <summary>
	/// Flow value dialogs and the text request forward to MMTextAbleImpl, like the public text
	/// members above.
	/// </summary>
	internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){ return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr);}
	internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit(){ return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl( this);}
	internal ARG_TextReq GetSTG(){ return MMTextAbleImpl.GetSTGImpl( this);}
	internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){ MMTextAbleImpl.ModifyFlowValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr);}
	/// <summary>
	/// The name, value and default lists and the check flag go to ModifySTGImpl unchanged.
	/// </summary>
	internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){ MMTextAbleImpl.ModifySTGImpl( this, seqName, seqValue, seqDefault, checkCnstr);}
}
}
