/*
 * Acts as the client-side handle for one ER check-constraint element known to the server by its
 * SrvId. It answers queries in one of two ways: it builds a request telegram itself, or it hands
 * itself to static helpers in other impl classes. The four requests built here follow one path. A
 * header with a class enum, a command and the session's login id comes first, then the element's
 * own id and, for view requests, an ARG_View; the connection then sends the telegram and the reply
 * is decoded into ids or an argument object. The class declares no fields, so everything it needs
 * comes through the SrvId base and the Context reached from the element. Each static Impl method
 * takes the element through the ERCheckConstraint interface, and the matching instance member just
 * passes this.
 */
#pragma warning disable 1591 // Missing XML-Documentation

using RenmeNia.API.icw2elem;
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;

namespace RenmeNia.API.impl {
    /// <summary>
    /// Has no access modifier, so it is internal to its assembly. Code outside reaches it only
    /// through the ERCheckConstraint interface it implements.
    /// </summary>
    class ERCheckConstraintImpl : SrvId, 
            RenmeNia.API.icw2er.ERCheckConstraint
            {
    /// <summary>
    /// The only constructor is internal and hands the given SrvId to the base constructor.
    /// Instances are therefore created inside the assembly from an id that already exists.
    /// </summary>
    internal ERCheckConstraintImpl(SrvId id) : base(id) { }

    /// <summary>
    /// Non-generic overload returning IM-level constraint assignments, built by the request code in
    /// this class. The generic GetOwnedConstraintAssign&lt;T&gt; further down returns ME-level
    /// assignments through another helper. T cannot be inferred from a params array, so a call with
    /// no type argument binds to this overload.
    /// </summary>
    public List< RenmeNia.API.icw2im.IMConstraintAssign> GetOwnedConstraintAssign(params K_CONTROL_OPTION[] behaviourFlags)
        { return GetOwnedConstraintAssignImpl(this, behaviourFlags); }
    /// <summary>
    /// Sends a view request for the constraint assignments owned by id and returns them as a typed
    /// list. It runs in this order: write the header, write the id and the ARG_View, apply the
    /// behaviour flags, send, then decode the reply as a sequence of IMConstraintAssign. With no
    /// flags the request asks for sorting; Unsorted turns that off. ExactReturnType or
    /// SimplePattern throw before anything is sent. Because the method takes the interface and is
    /// static, it works for any ERCheckConstraint whose Context supplies a connection.
    /// </summary>
    internal static List< RenmeNia.API.icw2im.IMConstraintAssign> GetOwnedConstraintAssignImpl(RenmeNia.API.icw2er.ERCheckConstraint id, params K_CONTROL_OPTION[] behaviourFlags) { 
                                // header:
                      RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
                      // The telegram is created with the INNOVATOR type and the ELL table. All
                      // four requests in this class use this same pair.
                      RenmeNia.API.srv.protocol.SrvMemTelegram ad = new RenmeNia.API.srv.protocol.SrvMemTelegram(
                          RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.INNOVATOR,
                          RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ELL
                      );
                      // The header names ELElement as the class and ViewReq as the command, the
                      // same as the two single-valued lookups below. Only GetERCheckConstraintImpl
                      // writes a different class and command.
                      ad.PutEnum(K_VOCL.ELElement);
                      ad.PutEnum(K_CMD.ViewReq);
                      // The login id stays null when the context has no login, and PutId then
                      // receives null. This method itself does not reject a session without a
                      // login.
                      RenmeNia.API.icw2meta.ADLogin loginId = null;
                      if (id.Context.Login != null) {
                          // Reads the id through the AsExcellence view of the current login; this
                          // is the only path that gives loginId a value.
                          loginId = id.Context.Login.AsExcellence.LoginId;
                      }
                      ad.PutId(loginId);
                      // body:
                      ad.PutId(id);
                      // The ARG_View describes what to look up, relative to the element id written
                      // just before it: the target type, the view kind and the sorting and
                      // exactness settings.
                      RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
                      // Keep the target type in step with the type argument given to GetSequenceId
                      // at the end. The request and the decoding must name the same element type.
                      argView.VoclTrg = typeof(RenmeNia.API.icw2im.IMConstraintAssign);
                      argView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedConstraintAssign;
                      // IsExact false and SortIt true are the starting values. The flag loop can
                      // only clear SortIt. No path here sets IsExact to true; ExactReturnType
                      // throws instead.
                      argView.IsExact = false;
                      argView.SortIt = true;
                      // Cmp is given 10000007 in all three view requests of this class. It is a
                      // fixed value and does not depend on any argument.
                      argView.Cmp = 10000007;
                      // Flags are applied in array order. An empty array, which is what params
                      // gives when the caller passes none, leaves SortIt true. Flags not named in
                      // the switch fall through with no effect, and repeating Unsorted changes
                      // nothing more. Example: { Unsorted } gives SortIt false. { Unsorted,
                      // SimplePattern } throws at the second element, so the half-built telegram
                      // is never sent. An explicit null array makes the foreach throw
                      // NullReferenceException.
                      foreach (K_CONTROL_OPTION item in behaviourFlags) {
                          switch (item) {
                                // Unsorted only clears the sorting request. It leaves the view
                                // kind, the target type and Cmp as they are.
                                case K_CONTROL_OPTION.Unsorted:
                                    argView.SortIt = false;
                                    break;
                                // ExactReturnType is refused with an ArgumentOutOfRangeException
                                // naming behaviourFlags. The message comes from InoNls.Msg, built
                                // from SrvMsgFeatureNotSupported and the flag itself.
                                case K_CONTROL_OPTION.ExactReturnType:
                                    throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, item));
                                // SimplePattern is refused the same way. This request sets no
                                // pattern field for it to act on.
                                case K_CONTROL_OPTION.SimplePattern:
                                    throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, item));
                                }
                            }
                      // The ARG header is written before the ARG_View marshals its own fields.
                      // Every view request in this class writes them in this order, after the
                      // header enums, the login id and the element id.
                      ad.PutARGHeader(argView);
                      argView.Marshal(ad);
                      // The reply is cast straight to SrvMemTelegram, so a reply of any other type
                      // throws InvalidCastException here. GetSequenceId then reads the reply as a
                      // sequence typed IMConstraintAssign, using the caller's Context.
                      return ((RenmeNia.API.srv.protocol.SrvMemTelegram)(connection.SendAndReceive(ad))).GetSequenceId<RenmeNia.API.icw2im.IMConstraintAssign>(id.Context);
                    }
    /// <summary>
    /// Single-valued property. Each read calls the static helper, which builds and sends a new
    /// request, because this class caches nothing.
    /// </summary>
    public RenmeNia.API.icw2er.ERAttribute OwningAttribute
        { get { return OwningAttributeImpl(this); } }
    /// <summary>
    /// Same request shape as the list query, but it asks for the OwningAttribute view with
    /// ERAttribute as the target type and reduces the reply to one element. It takes no behaviour
    /// flags, so IsExact and SortIt keep whatever values ARG_View starts with.
    /// </summary>
    internal static RenmeNia.API.icw2er.ERAttribute OwningAttributeImpl(RenmeNia.API.icw2er.ERCheckConstraint id) { 
                                // header:
                      RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
                      // Same telegram type and table as the other requests in this class.
                      RenmeNia.API.srv.protocol.SrvMemTelegram ad = new RenmeNia.API.srv.protocol.SrvMemTelegram(
                          RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.INNOVATOR,
                          RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ELL
                      );
                      // Header: ELElement class and ViewReq command, then the optional login id,
                      // exactly as in the list query.
                      ad.PutEnum(K_VOCL.ELElement);
                      ad.PutEnum(K_CMD.ViewReq);
                      RenmeNia.API.icw2meta.ADLogin loginId = null;
                      if (id.Context.Login != null) {
                          loginId = id.Context.Login.AsExcellence.LoginId;
                      }
                      ad.PutId(loginId);
                      // body:
                      ad.PutId(id);
                      RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
                      // The target type and the view kind together choose what is asked for. They
                      // must match the ERAttribute type argument used when decoding below.
                      argView.VoclTrg = typeof(RenmeNia.API.icw2er.ERAttribute);
                      argView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningAttribute;
                      argView.Cmp = 10000007;
                      ad.PutARGHeader(argView);
                      argView.Marshal(ad);
                      // Unlike the list query, the reply is kept in ax so it can be decoded and
                      // then cut down to a single result. A reply that is not a SrvMemTelegram
                      // throws InvalidCastException at this cast.
                      RenmeNia.API.srv.protocol.SrvMemTelegram ax = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(connection.SendAndReceive(ad)));
                      // ohReturn starts as null and stays null when the reply sequence is empty. A
                      // reply with no id gives callers null rather than an exception.
                      RenmeNia.API.icw2er.ERAttribute ohReturn = null;
                      List< RenmeNia.API.icw2er.ERAttribute> sequence = ax.GetSequenceId<RenmeNia.API.icw2er.ERAttribute>(id.Context);
                      // Only the first element is taken, and any further ones are dropped without
                      // notice. Example: a two-element sequence returns its first entry; an empty
                      // one returns null.
                      if (sequence.Count > 0) {
                          ohReturn = sequence[0];
                      }
                      return ohReturn;
                    }
    /// <summary>
    /// Like OwningAttribute, each read goes through the static helper below, which sends its own
    /// request.
    /// </summary>
    public RenmeNia.API.icw2im.IMSemanticDataType OwningSemanticDataType
        { get { return OwningSemanticDataTypeImpl(this); } }
    /// <summary>
    /// Mirrors OwningAttributeImpl step for step. Only the target type (IMSemanticDataType), the
    /// view kind (OwningSemanticDataType) and the decoded element type differ. No behaviour flags
    /// are taken, and sorting and exactness are left at ARG_View's starting values.
    /// </summary>
    internal static RenmeNia.API.icw2im.IMSemanticDataType OwningSemanticDataTypeImpl(RenmeNia.API.icw2er.ERCheckConstraint id) { 
                                // header:
                      RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
                      RenmeNia.API.srv.protocol.SrvMemTelegram ad = new RenmeNia.API.srv.protocol.SrvMemTelegram(
                          RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.INNOVATOR,
                          RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ELL
                      );
                      // Header identical to the other view requests: ELElement, ViewReq, then the
                      // login id or null.
                      ad.PutEnum(K_VOCL.ELElement);
                      ad.PutEnum(K_CMD.ViewReq);
                      RenmeNia.API.icw2meta.ADLogin loginId = null;
                      if (id.Context.Login != null) {
                          loginId = id.Context.Login.AsExcellence.LoginId;
                      }
                      ad.PutId(loginId);
                      // body:
                      ad.PutId(id);
                      RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
                      // Target type and view kind must stay paired with the IMSemanticDataType
                      // argument given to GetSequenceId below.
                      argView.VoclTrg = typeof(RenmeNia.API.icw2im.IMSemanticDataType);
                      argView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningSemanticDataType;
                      // Same fixed Cmp value as the other two view requests.
                      argView.Cmp = 10000007;
                      ad.PutARGHeader(argView);
                      argView.Marshal(ad);
                      // The reply is cast and kept in ax the same way as in OwningAttributeImpl.
                      RenmeNia.API.srv.protocol.SrvMemTelegram ax = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(connection.SendAndReceive(ad)));
                      RenmeNia.API.icw2im.IMSemanticDataType ohReturn = null;
                      List< RenmeNia.API.icw2im.IMSemanticDataType> sequence = ax.GetSequenceId<RenmeNia.API.icw2im.IMSemanticDataType>(id.Context);
                      // An empty reply leaves null. Otherwise the first IMSemanticDataType is
                      // returned and any later entries are ignored.
                      if (sequence.Count > 0) {
                          ohReturn = sequence[0];
                      }
                      return ohReturn;
                    }



/// <summary>
/// From here on, members forward to static helpers in other impl classes, passing this as the
/// element. The caller's type argument T and the flags array reach the helper unchanged. Unlike
/// GetOwnedConstraintAssign above, this class does not look at the flags.
/// </summary>
public List< T /* icw2im.IMClassifier */> GetConstrainedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMClassifier
                { return RenmeNia.API.impl.IMConstraintImpl.GetConstrainedClassifierImpl<T>(this, behaviourFlags); }


/// <summary>
/// Forwards to MEConstraintImpl with this and the flags. The where clause limits T to
/// MEConstraintAble types at compile time.
/// </summary>
public List< T /* icw2model.MEConstraintAble */> GetConstraintAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAble
                { return RenmeNia.API.impl.MEConstraintImpl.GetConstraintAbleImpl<T>(this, behaviourFlags); }

/// <summary>
/// Setter counterpart of GetConstraintAble. The same list reference is passed on, and nothing in
/// this class checks it for null or duplicates.
/// </summary>
public void SetConstraintAble(List< RenmeNia.API.icw2model.MEConstraintAble> newVal ) { RenmeNia.API.impl.MEConstraintImpl.SetConstraintAbleImpl(this, newVal); }


    /// <summary>
    /// The four Namespace getters each call their own MEConstraintImpl helper. They share no code
    /// here, so every read is an independent call.
    /// </summary>
    public RenmeNia.API.icw2class.CLClassifier NamespaceClassifier
        { get { return RenmeNia.API.impl.MEConstraintImpl.NamespaceClassifierImpl(this); } }
    public RenmeNia.API.icw2sm.SMRegion NamespaceRegion
        { get { return RenmeNia.API.impl.MEConstraintImpl.NamespaceRegionImpl(this); } }
    public RenmeNia.API.icw2sm.SMState NamespaceState
        { get { return RenmeNia.API.impl.MEConstraintImpl.NamespaceStateImpl(this); } }
    public RenmeNia.API.icw2ac.ACStructuredNode NamespaceStructuredNode
        { get { return RenmeNia.API.impl.MEConstraintImpl.NamespaceStructuredNodeImpl(this); } }

    /// <summary>
    /// ClassifierContext and PackageContext also go through MEConstraintImpl, the same helper class
    /// as the namespace getters.
    /// </summary>
    public RenmeNia.API.icw2class.CLClassifier ClassifierContext
        { get { return RenmeNia.API.impl.MEConstraintImpl.ClassifierContextImpl(this); } }
    public RenmeNia.API.icw2model.MEPackage PackageContext
        { get { return RenmeNia.API.impl.MEConstraintImpl.PackageContextImpl(this); } }



/// <summary>
/// Forwards to IMProcedureExpressionAbleImpl with this and the flags. T is bounded by
/// IMProcedureExpression.
/// </summary>
public List< T /* icw2im.IMProcedureExpression */> GetOwnedExpression<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMProcedureExpression
                { return RenmeNia.API.impl.IMProcedureExpressionAbleImpl.GetOwnedExpressionImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// The getter and the setter both go through ADVersionAbleImpl, and the setter passes value on
    /// as given. This class makes no range check on the int.
    /// </summary>
    public int SecurityLevel
                { get { return RenmeNia.API.impl.ADVersionAbleImpl.SecurityLevelImpl(this); } set { RenmeNia.API.impl.ADVersionAbleImpl.SetSecurityLevelImpl(this, value); } }

    /// <summary>
    /// The read-only version properties below each call their own ADVersionAbleImpl helper on every
    /// access. None of them has a setter.
    /// </summary>
    public string DiffName
            { get { return RenmeNia.API.impl.ADVersionAbleImpl.DiffNameImpl(this); } }
    public bool IsVersionRoot
            { get { return RenmeNia.API.impl.ADVersionAbleImpl.IsVersionRootImpl(this); } }
    public bool IsCopyRoot
            { get { return RenmeNia.API.impl.ADVersionAbleImpl.IsCopyRootImpl(this); } }

    /// <summary>
    /// VersionList and VersionListWithoutOpenInfo are two separate helper calls. This class does
    /// not derive one from the other.
    /// </summary>
    public List< string> VersionList
            { get { return RenmeNia.API.impl.ADVersionAbleImpl.VersionListImpl(this); } }
    public List< string> VersionListWithoutOpenInfo
            { get { return RenmeNia.API.impl.ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); } }
    /// <summary>
    /// Generic query forwarded with this and the flags; T is bounded by ADVersionAble.
    /// </summary>
    public List< T /* icw2meta.ADVersionAble */> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADVersionAble
        { return RenmeNia.API.impl.ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// purpose and complete are passed straight to the helper, which supplies the Stream. This
    /// class keeps no reference to the returned Stream; it stays with the caller.
    /// </summary>
    public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        { return RenmeNia.API.impl.ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete); }


      
        /// <summary>
        /// seq is forwarded as the caller gave it, and the resulting assignment list comes from
        /// MEAssignAbleConstraintImpl.
        /// </summary>
        public List< RenmeNia.API.icw2model.MEConstraintAssign> AssignConstraint(IList< RenmeNia.API.icw2elem.ELElement> seq)
                    { return RenmeNia.API.impl.MEAssignAbleConstraintImpl.AssignConstraintImpl(this, seq); }

/// <summary>
/// Generic overload for ME-level assignments. It is chosen only when a type argument is written,
/// because the non-generic overload above has the same parameter list.
/// </summary>
public List< T /* icw2model.MEConstraintAssign */> GetOwnedConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
                { return RenmeNia.API.impl.MEAssignAbleConstraintImpl.GetOwnedConstraintAssignImpl<T>(this, behaviourFlags); }


    /// <summary>
    /// Manifest and Component are read-only. Each read calls MEPackageAbleImpl.
    /// </summary>
    public List< RenmeNia.API.icw2class.CLManifestation> Manifest
        { get { return RenmeNia.API.impl.MEPackageAbleImpl.ManifestImpl(this); } }

    public RenmeNia.API.icw2class.CLComponent Component
        { get { return RenmeNia.API.impl.MEPackageAbleImpl.ComponentImpl(this); } }



    /// <summary>
    /// AssignedComment and CommentAssign are separate MECommentAbleImpl calls. This class does not
    /// relate one to the other.
    /// </summary>
    public List< RenmeNia.API.icw2model.MEComment> AssignedComment
        { get { return RenmeNia.API.impl.MECommentAbleImpl.AssignedCommentImpl(this); } }
    public List< RenmeNia.API.icw2model.MECommentAssign> CommentAssign
        { get { return RenmeNia.API.impl.MECommentAbleImpl.CommentAssignImpl(this); } }



/// <summary>
/// Generic getter whose setter is SetReferenceContainer below. Both use ADReferenceAbleImpl.
/// </summary>
public List< T /* icw2model.MEReferenceContainerAble */> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEReferenceContainerAble
                { return RenmeNia.API.impl.ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags); }

/// <summary>
/// The same list reference is passed on to the helper, and this class does not validate it.
/// </summary>
public void SetReferenceContainer(List< RenmeNia.API.icw2model.MEReferenceContainerAble> newVal ) { RenmeNia.API.impl.ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal); }



    /// <summary>
    /// kOption is handed to the helper together with this, and the helper's dialog-init argument
    /// object is returned.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
                { return RenmeNia.API.impl.ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption); }
    /// <summary>
    /// Ten arguments are forwarded by position: three groups of a flag, a string and an int, for
    /// user-host, user and general. The groups share types, so swapping two of them still compiles.
    /// Call sites must keep this order.
    /// </summary>
    public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
                { RenmeNia.API.impl.ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral); }

/// <summary>
/// Owned options: T is bounded by ADOption and the flags are passed unchanged.
/// </summary>
public List< T /* icw2meta.ADOption */> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADOption
                { return RenmeNia.API.impl.ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags); }



    /// <summary>
    /// The lock members below all forward to ADLockAbleImpl. Those taking refObj pass the given
    /// login together with this, and a null login is passed on without a check here.
    /// </summary>
    public bool HasClutch(RenmeNia.API.icw2meta.ADLogin refObj)
                { return RenmeNia.API.impl.ADLockAbleImpl.HasClutchImpl(this, refObj); }
    /// <summary>
    /// HasLock and HasNoLock are two separate helper calls. Nothing in this class makes one the
    /// negation of the other.
    /// </summary>
    public bool HasLock
        { get { return RenmeNia.API.impl.ADLockAbleImpl.HasLockImpl(this); } }
    public bool HasNoLock
        { get { return RenmeNia.API.impl.ADLockAbleImpl.HasNoLockImpl(this); } }
    /// <summary>
    /// HasOthLock and HasOwnLock each pass the login to compare against straight to their own
    /// helper.
    /// </summary>
    public bool HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj)
                { return RenmeNia.API.impl.ADLockAbleImpl.HasOthLockImpl(this, refObj); }
    public bool HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj)
                { return RenmeNia.API.impl.ADLockAbleImpl.HasOwnLockImpl(this, refObj); }

    /// <summary>
    /// IsLockable passes this and the given login to its helper.
    /// </summary>
    public bool IsLockable(RenmeNia.API.icw2meta.ADLogin refObj)
                { return RenmeNia.API.impl.ADLockAbleImpl.IsLockableImpl(this, refObj); }
    /// <summary>
    /// LockName and LockLogin are read-only, and each is a separate helper call on every read.
    /// </summary>
    public string LockName
        { get { return RenmeNia.API.impl.ADLockAbleImpl.LockNameImpl(this); } }
    public RenmeNia.API.icw2meta.ADLogin LockLogin
        { get { return RenmeNia.API.impl.ADLockAbleImpl.LockLoginImpl(this); } }

    /// <summary>
    /// Returns the cache argument object the helper builds. This class does not hold on to it.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache()
                { return RenmeNia.API.impl.ADLockAbleImpl.GetLockableCacheImpl(this); }
    /// <summary>
    /// LockCmd and UnlockCmd are void forwarders. Nothing here catches exceptions, so any failure
    /// surfaces from the helper to the caller.
    /// </summary>
    public void LockCmd()
                { RenmeNia.API.impl.ADLockAbleImpl.LockCmdImpl(this); }
    public void UnlockCmd()
                { RenmeNia.API.impl.ADLockAbleImpl.UnlockCmdImpl(this); }

    /// <summary>
    /// Read-only ADLock lookup, forwarded on each access.
    /// </summary>
    public RenmeNia.API.icw2meta.ADLock LockElement
        { get { return RenmeNia.API.impl.ADLockAbleImpl.LockElementImpl(this); } }




    /// <summary>
    /// Container traversals each forward to ELContainerAbleImpl with this and the flags. The
    /// DownAndUnresolved variant is a separate helper, not a flag on the plain one.
    /// </summary>
    public List< T /* icw2elem.ELContAsgnAble */> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        { return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
    public List< T /* icw2elem.ELContAsgnAble */> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        { return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// refObj is a classification handed on with this. The result is typed as ELContainerAble.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        { return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
    /// <summary>
    /// kind is nullable and passed as given, so a null kind reaches the helper unchanged. The same
    /// holds for GetOwnedElement below.
    /// </summary>
    public List< T /* icw2elem.ELContAsgnAble */> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        { return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
    public List< T /* icw2elem.ELContAsgnAble */> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        { return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// refObj is handed to the helper alongside this and the flags; T is bounded by
    /// ELRelshipBinDir.
    /// </summary>
    public List< T /* icw2elem.ELRelshipBinDir */> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        { return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
    /// <summary>
    /// Separate helper from GetOwnedElementTransitiveDown, with the same parameter shape.
    /// </summary>
    public List< T /* icw2elem.ELContAsgnAble */> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        { return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// item is a Type passed through. The result list holds ARG_ElemNameIcon entries from the
    /// helper.
    /// </summary>
    public List< RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
                { return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
    /// <summary>
    /// seq goes to SortContentsImpl as given; this class does not check its contents or length.
    /// </summary>
    public void SortContents(IList< RenmeNia.API.icw2elem.ELElement> seq)
                { RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq); }


/// <summary>
/// Generic owned-element query with an optional kind; both arguments go to ELContainerAbleImpl
/// unchanged.
/// </summary>
public List< T /* icw2elem.ELContAsgnAble */> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
                { return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }

/// <summary>
/// Source-side relationship query via ELContainerAbleImpl. The plain and target-side versions
/// further down use ELElementImpl instead.
/// </summary>
public List< T /* icw2elem.ELRelshipBinDir */> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
                { return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }

/// <summary>
/// Client-side dependency query. The supplier-side counterpart uses ELNamedElementImpl.
/// </summary>
public List< T /* icw2elem.ELDependency */> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
                { return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }



    /// <summary>
    /// Delete forwards to ELDeleteAbleImpl. This class has no state of its own to reset afterwards.
    /// </summary>
    public void Delete()
                { RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this); }



    /// <summary>
    /// The element-level members from here to NotificationElement go through ELElementImpl. None
    /// caches its result here.
    /// </summary>
    public int ClientId
            { get { return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this); } }
    /// <summary>
    /// The getter calls IsUnresolvedImpl. The setter calls UnresolvedImpl and passes value on.
    /// </summary>
    public bool IsUnresolved
            { get { return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this); } set { RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value); } }
    /// <summary>
    /// The Display properties are read-only, and each is its own helper call.
    /// </summary>
    public string DisplayBitmap
            { get { return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this); } }
    public string DisplayColor
            { get { return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this); } }
    public string DisplayFont
            { get { return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this); } }
    public string DisplayNSName
            { get { return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this); } }
    /// <summary>
    /// DisplayName and DisplayNameShort below are separate helper calls. This class does not derive
    /// one from the other.
    /// </summary>
    public string DisplayName
            { get { return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this); } }
    public string DisplayLine
            { get { return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this); } }
    public bool IsContainedInProfile
            { get { return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this); } }
    /// <summary>
    /// Read-only and forwarded on each access.
    /// </summary>
    public string QualifiedNamespaceName
            { get { return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this); } }
    /// <summary>
    /// mode is passed as given to the helper.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
            { return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode); }
    
    public string DisplayNameShort
            { get { return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this); } }

/// <summary>
/// kind is a K_VATTR passed together with the flags; T is bounded by ELElement.
/// </summary>
public List< T /* icw2elem.ELElement */> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
                { return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }

    public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        { get { return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this); } }

/// <summary>
/// The two M2Attribute views use different helpers and bound T differently: ELObject for this one,
/// ELElement for the FollowRType one.
/// </summary>
public List< T /* icw2elem.ELObject */> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
                { return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }

public List< T /* icw2elem.ELElement */> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
                { return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }

/// <summary>
/// Plain and target-side relationship queries both go to ELElementImpl with this and the flags.
/// </summary>
public List< T /* icw2elem.ELRelshipBinDir */> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
                { return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// Returns an ADLockAble from the helper. This object does not act on it.
    /// </summary>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        { get { return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this); } }

    /// <summary>
    /// Returns the ARG_ElementCache built by the helper; no reference is kept here.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
                { return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this); }
    /// <summary>
    /// Returns the ELElement the helper gives back. This class changes nothing about the current
    /// object.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
                { return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this); }
    /// <summary>
    /// LockUnit and UnlockUnit forward to ELElementImpl. They are separate from LockCmd and
    /// UnlockCmd, which go to ADLockAbleImpl.
    /// </summary>
    public void LockUnit()
                { RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this); }
    public void UnlockUnit()
                { RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this); }

public List< T /* icw2elem.ELRelshipBinDir */> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
                { return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// Goes to ELElementImpl. The similar CreateTemplate property further down uses
    /// MMStereotypeAbleImpl.
    /// </summary>
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        { get { return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

    /// <summary>
    /// ValSpecElement and NotificationElement are read-only list lookups, forwarded on each access.
    /// </summary>
    public List< RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        { get { return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this); } }

    public List< RenmeNia.API.icw2meta.ADNElement> NotificationElement
        { get { return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this); } }


    /// <summary>
    /// The ELObjectImpl members start here; MetaName is read-only.
    /// </summary>
    public string MetaName
            { get { return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this); } }

    /// <summary>
    /// The SInfo and VLInfo getters come in pairs, keyed either by an ELM2Attribute or by a
    /// K_VATTR. Each variant calls its own helper.
    /// </summary>
    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
                { return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
    public string GetSInfoByVAttr(K_VATTR kind)
                { return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
                { return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
    public int GetVLInfoByVAttr(K_VATTR kind)
                { return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }

    /// <summary>
    /// HasRead passes the role straight to its helper.
    /// </summary>
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
                { return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj); }

    /// <summary>
    /// Returns a single ELObject. The internal GetViewByM2Attribute near the end uses a separate
    /// helper with the same parameter.
    /// </summary>
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
                { return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }

    /// <summary>
    /// Read-only ELM2Class lookup, forwarded on each access.
    /// </summary>
    public RenmeNia.API.icw2elem.ELM2Class MetaClass
        { get { return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this); } }


    /// <summary>
    /// History members go through ADHistoryAbleImpl. Of the properties, only History has a setter.
    /// </summary>
    public DateTime CreateTime
            { get { return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl(this); } }
    public string Creator
            { get { return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl(this); } }
    /// <summary>
    /// The setter passes value to SetHistoryImpl unchanged.
    /// </summary>
    public string History
            { get { return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl(this); } set { RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl(this, value); } }
    public string Modifier
            { get { return RenmeNia.API.impl.ADHistoryAbleImpl.ModifierImpl(this); } }
    public DateTime ModifyTime
            { get { return RenmeNia.API.impl.ADHistoryAbleImpl.ModifyTimeImpl(this); } }
    /// <summary>
    /// The arguments are the creator's name and time, then the modifier's name and time. The two
    /// string-and-DateTime pairs share types, so swapping them compiles and passes the wrong pair.
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
                { RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }

/// <summary>
/// ELPackageAbleImpl queries with T bounded by ELNamespaceAble and ELElementImport respectively.
/// </summary>
public List< T /* icw2elem.ELNamespaceAble */> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble
                { return RenmeNia.API.impl.ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags); }

public List< T /* icw2elem.ELElementImport */> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
                { return RenmeNia.API.impl.ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// Read-only package lookup, forwarded on each access.
    /// </summary>
    public RenmeNia.API.icw2elem.ELPackage OwningPackage
        { get { return RenmeNia.API.impl.ELPackageAbleImpl.OwningPackageImpl(this); } }


    /// <summary>
    /// HasAccess passes the role to ADAccessAbleImpl.
    /// </summary>
    public bool HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj)
                { return RenmeNia.API.impl.ADAccessAbleImpl.HasAccessImpl(this, refObj); }


    /// <summary>
    /// AccessRole and ReadRole both have getters and setters. The setters pass the caller's list
    /// reference on unchanged.
    /// </summary>
    public List< RenmeNia.API.icw2meta.ADUsrRole> AccessRole
        { get { return RenmeNia.API.impl.ADAccessAbleImpl.AccessRoleImpl(this); } set { RenmeNia.API.impl.ADAccessAbleImpl.SetAccessRoleImpl(this, value); } }
    public List< RenmeNia.API.icw2meta.ADUsrRole> ReadRole
        { get { return RenmeNia.API.impl.ADAccessAbleImpl.ReadRoleImpl(this); } set { RenmeNia.API.impl.ADAccessAbleImpl.SetReadRoleImpl(this, value); } }

    /// <summary>
    /// Read-only and forwarded to ADFindAbleImpl.
    /// </summary>
    public string FindDlgName
        { get { return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this); } }


    /// <summary>
    /// Visibility get and set both go to ELNamespaceAsgnAbleImpl.
    /// </summary>
    public K_VISIBILITY Visibility
        { get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }

    /// <summary>
    /// MnClassicTREFName, Separator and NamespaceName are read-only, and each is its own helper
    /// call.
    /// </summary>
    public string MnClassicTREFName
            { get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
    public string Separator
            { get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
    public string NamespaceName
            { get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }

    /// <summary>
    /// item is passed with this, and the helper returns ARG_MemberSpecificationInstance entries.
    /// </summary>
    public List< RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
                { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }
    /// <summary>
    /// nameStart is handed to the helper, and the string the helper returns is passed back to the
    /// caller.
    /// </summary>
    public string SetUniqueName(string nameStart)
                { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }

    /// <summary>
    /// Read-only namespace lookup.
    /// </summary>
    public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
        { get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }


    /// <summary>
    /// ContSortOrder and AsgnKind have getters and setters, all routed through ELContAsgnAbleImpl.
    /// </summary>
    public int ContSortOrder
        { get { return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
    public K_CONTASGN AsgnKind
        { get { return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this); } set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }

    /// <summary>
    /// refObj is the container to test against; it is passed with this.
    /// </summary>
    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
                { return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
    /// <summary>
    /// Owner chain queries: the Self variant below is a separate helper, not a flag on this one.
    /// </summary>
    public List< T /* icw2elem.ELContainerAble */> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        { return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
    public List< T /* icw2elem.ELContainerAble */> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        { return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// Read-only, via ELContAsgnAbleImpl.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement VersionRoot
        { get { return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this); } }

    /// <summary>
    /// kind is a Type passed through, and the helper picks the returned owner.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
                { return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
    /// <summary>
    /// Owner get and set both go to ELContAsgnAbleImpl. The setter passes value, which may be null,
    /// without a check here.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner
        { get { return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this); } set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
        

    /// <summary>
    /// Name and NameKind have getters and setters through ELNamedElementImpl. The setter passes
    /// value on unchanged.
    /// </summary>
    public string Name
        { get { return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this); } set { RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this, value); } }
    public K_NAME NameKind
        { get { return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this); } set { RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this, value); } }

    /// <summary>
    /// Read-only, forwarded on each access.
    /// </summary>
    public string QualifiedDisplayName
        { get { return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
    /// <summary>
    /// refObj is the namespace passed with this to build the qualified name.
    /// </summary>
    public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
                { return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }
    public string QualifiedTLName
        { get { return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this); } }
    /// <summary>
    /// item is passed through, and the helper's ARG_Ask result is returned.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
                { return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }
    /// <summary>
    /// ModifyNameDlg and Rename take the same (name, checkCnstr) arguments but call different
    /// helpers.
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr)
                { RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }
    public void Rename(string name, bool checkCnstr)
                { RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }

/// <summary>
/// Supplier-side dependency query via ELNamedElementImpl.
/// </summary>
public List< T /* icw2elem.ELDependency */> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
                { return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }



    /// <summary>
    /// UUID has a getter and setter through ELUUIDAbleImpl; InnoRef below is read-only.
    /// </summary>
    public string UUID
        { get { return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this); } set { RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
    public string InnoRef
        { get { return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this); } }
    /// <summary>
    /// Returns the helper's ARG_HyperlinkReferenceAbleList; no reference is kept here.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
                { return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }

    /// <summary>
    /// Read-only list, forwarded on each access.
    /// </summary>
    public List< RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        { get { return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this); } }

/// <summary>
/// T is bounded by ELM2Attribute, and the flags are passed unchanged.
/// </summary>
public List< T /* icw2elem.ELM2Attribute */> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
                { return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }


    /// <summary>
    /// Body and Language have getters and setters through ELConstraintImpl. The setters pass value
    /// on as given.
    /// </summary>
    public string Body
        { get { return RenmeNia.API.impl.ELConstraintImpl.BodyImpl(this); } set { RenmeNia.API.impl.ELConstraintImpl.SetBodyImpl(this, value); } }

    public string Language
        { get { return RenmeNia.API.impl.ELConstraintImpl.LanguageImpl(this); } set { RenmeNia.API.impl.ELConstraintImpl.SetLanguageImpl(this, value); } }
    
    /// <summary>
    /// Read-only, via ELConstraintImpl.
    /// </summary>
    public RenmeNia.API.icw2elem.ELNamespaceAble ConstraintContext
        { get { return RenmeNia.API.impl.ELConstraintImpl.ConstraintContextImpl(this); } } 



    /// <summary>
    /// The getter calls IsMappedImpl and the setter calls MappedImpl, both in MEStereotypeAbleImpl.
    /// </summary>
    public bool IsMapped
            { get { return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this); } set { RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this, value); } }


/// <summary>
/// refObj is a container handed to the helper with the flags; T is bounded by MENamedElement.
/// </summary>
public List< T /* icw2model.MENamedElement */> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
                { return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); }

    /// <summary>
    /// Eight arguments are forwarded by position. sRepositoryName and sModelName are adjacent
    /// strings, so swapping them compiles. kModelType is nullable and reaches the helper as null
    /// when not given.
    /// </summary>
    public List< RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
                { return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); }

/// <summary>
/// T is bounded by BPArtifact, and the flags are passed unchanged.
/// </summary>
public List< T /* icw2bp.BPArtifact */> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
                { return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); }


    /// <summary>
    /// Get and set both go through MEStereotypeAbleImpl. The setter passes the caller's list
    /// reference.
    /// </summary>
    public List< RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
        { get { return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } set { RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); } }


    /// <summary>
    /// The read-only lists below are each a separate MEStereotypeAbleImpl call per access.
    /// </summary>
    public List< RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
        { get { return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }
    public List< RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
        { get { return RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }


    public List< RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        { get { return RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }


    public List< RenmeNia.API.icw2dm.DRDecision> DecisionMade
        { get { return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this); } }

    public List< RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        { get { return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }

    public List< RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        { get { return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }

    /// <summary>
    /// ElementColor get and set both go to MEModelElementImpl.
    /// </summary>
    public string ElementColor
        { get { return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this); } set { RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this, value); } }


    /// <summary>
    /// MEModelName and DataModelName are separate read-only helper calls.
    /// </summary>
    public string MEModelName
            { get { return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this); } }
    public string DataModelName
            { get { return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this); } }

    /// <summary>
    /// kind is a Type passed through to filter by class. The two by-class lookups call separate
    /// helpers.
    /// </summary>
    public List< RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
                { return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }
    public List< RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
                { return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }

    /// <summary>
    /// Returns a single stereotype from the helper for the given Type.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
                { return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }

    /// <summary>
    /// Read-only list, forwarded on each access.
    /// </summary>
    public List< RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        { get { return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this); } }


/// <summary>
/// Generic MEModelElementImpl queries. T is bounded as declared, and the flags are passed
/// unchanged.
/// </summary>
public List< T /* icw2model.MEModelElement */> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
                { return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }

public List< T /* icw2pres.PRPresContext */> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
                { return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }



    /// <summary>
    /// Read-only package lookup via MEModelElementImpl.
    /// </summary>
    public RenmeNia.API.icw2model.MEPackage DataModel
        { get { return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this); } }



    /// <summary>
    /// item is a K_ADMODEL passed through; the helper returns the string.
    /// </summary>
    public string GetPresetMapping(K_ADMODEL item)
                { return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item); }

    /// <summary>
    /// Both strings are passed in the order given: the build information first, then the mapping
    /// name.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
                { RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }

/// <summary>
/// T is bounded by PRPresContent, and the flags are passed unchanged.
/// </summary>
public List< T /* icw2pres.PRPresContent */> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
                { return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }


    /// <summary>
    /// ActivityPartition, Consider and Ignore are separate read-only helper calls.
    /// </summary>
    public List< RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        { get { return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this); } }


    public List< RenmeNia.API.icw2ia.IAConsider> Consider
        { get { return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this); } }

    public List< RenmeNia.API.icw2ia.IAIgnore> Ignore
        { get { return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this); } }

    /// <summary>
    /// RealizedConcept get and set go through MMCommentContainerAbleImpl. ReplaceRealizedConcepts
    /// below takes a general ELElement list instead.
    /// </summary>
    public List< RenmeNia.API.icw2gc.GCConcept> RealizedConcept
        { get { return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set { RenmeNia.API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } }

    public void ReplaceRealizedConcepts(IList< RenmeNia.API.icw2elem.ELElement> seq)
                { RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }

/// <summary>
/// Non-generic, returning MEComment with the flags passed through.
/// </summary>
public List< RenmeNia.API.icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
                { return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); }

    /// <summary>
    /// Read-only list, forwarded on each access.
    /// </summary>
    public List< RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
        { get { return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }

/// <summary>
/// GetTerm and SetTerm both go to METermAbleImpl. The setter passes the caller's list reference.
/// </summary>
public List< T /* icw2model.METerm */> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
                { return RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); }

public void SetTerm(List< RenmeNia.API.icw2model.METerm> newVal ) { RenmeNia.API.impl.METermAbleImpl.SetTermImpl(this, newVal); }

    /// <summary>
    /// ClientKind is read-only, via ADClientAbleImpl like the members that follow.
    /// </summary>
    public int ClientKind
            { get { return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this); } }

/// <summary>
/// T is bounded by ADClientAble, and the flags are passed unchanged.
/// </summary>
public List< T /* icw2meta.ADClientAble */> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
                { return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// Read-only presentation-context lookup.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        { get { return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this); } }

    /// <summary>
    /// Returns the helper's ARG_AnnotationNode list; no reference is kept here.
    /// </summary>
    public List< RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
                { return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this); }

    /// <summary>
    /// ohProfile, ohMeta, kCTree and isReverse are forwarded by position with this.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
                { return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
    /// <summary>
    /// kCTree is passed through alone.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
                { return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }

    /// <summary>
    /// strPattern, isCaseSensitive and ohM2Class are handed on as given. Any pattern handling
    /// happens in the helper.
    /// </summary>
    public List< RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
                { return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }

    /// <summary>
    /// Returns the helper's dialog-init argument object.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
                { return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }

    /// <summary>
    /// seqMode is passed as the caller's list reference.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList< K_STATUSLINE> seqMode)
                { return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }

    /// <summary>
    /// The context variant takes an extra ohContext and calls a separate helper from
    /// GetXBrowserJump below.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
                { return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }

    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
                { return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }

    /// <summary>
    /// item is passed to the helper unchanged.
    /// </summary>
    public void ModifyExpressionDlg(string item)
                { RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }


    /// <summary>
    /// Annotation, Section, StartAnalysisDia and EndAnalysisDia are separate read-only helper
    /// calls.
    /// </summary>
    public List< RenmeNia.API.icw2meta.ADAnnotation> Annotation
        { get { return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this); } }


    public List< RenmeNia.API.icw2model.MESection> Section
        { get { return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this); } }

    public List< RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        { get { return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this); } }

    public List< RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        { get { return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

    /// <summary>
    /// The table and dialog members below go to ADM2AttrModifyAbleImpl, passing this first and the
    /// remaining arguments in the order given.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
                { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
    /// <summary>
    /// The Folder and FolderTab variants take the same four arguments but call separate helpers.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
                { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
                { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
    public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
                { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
    /// <summary>
    /// ohCell, strValue and seqValue are passed through. TabCellModify further down takes the same
    /// three.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList< RenmeNia.API.icw2meta.ADClientAble> seqValue)
                { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
    /// <summary>
    /// strPattern and withName are passed through with the cell.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
                { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
    /// <summary>
    /// item is passed with this.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
                { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
    /// <summary>
    /// Five arguments are forwarded by position, with strPattern before withName.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
                { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten-parameter
    /// shape. strType, strAttr and strColorLabel are all strings, so misplacing one still compiles.
    /// </summary>
    public List< RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
                { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    /// <summary>
    /// GetTabElementRelshipTypeList and GetTabElementRowTypeList take no arguments and call
    /// separate helpers.
    /// </summary>
    public List< RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
                { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
    /// <summary>
    /// GetTabElement and GetTabElementRowList take the same four arguments but call separate
    /// helpers.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList< RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
                { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
    public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList< RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
                { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
    public List< RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
                { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
    /// <summary>
    /// Same parameters as GetTabCreateTemplate above, forwarded in the same order to a different
    /// helper.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
                { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
                { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    /// <summary>
    /// seqType is a list of Type passed as given.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList< Type> seqType)
                { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
    /// <summary>
    /// seq is passed on unchanged.
    /// </summary>
    public void F2ModifyByM2Attr(IList< RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
                { RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
    /// <summary>
    /// Void counterpart of GetTabCellModifyDelete, with the same arguments.
    /// </summary>
    public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList< RenmeNia.API.icw2meta.ADClientAble> seqValue)
                { RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
    /// <summary>
    /// Returns the helper's ADClientAble list. seqElem is passed through.
    /// </summary>
    public List< RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList< RenmeNia.API.icw2meta.ADClientAble> seqElem)
                { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
    /// <summary>
    /// seqCell is passed on unchanged.
    /// </summary>
    public void TabElementModify(IList< RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
                { RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }

    /// <summary>
    /// The property value getters come in Bool, Long and String forms. Each calls its own
    /// MMStereotypeAbleImpl helper with the property and pattern.
    /// </summary>
    public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }
    public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }
    public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }
    /// <summary>
    /// PropValueList and StereotypeName are read-only, one helper call each.
    /// </summary>
    public List< string> PropValueList
            { get { return RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl(this); } }
    public string StereotypeName
            { get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this); } }
    /// <summary>
    /// Get and set both go to MMStereotypeAbleImpl. The setter passes value as given.
    /// </summary>
    public string StereotypePropertyInfo
            { get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } set { RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); } }
    /// <summary>
    /// kind is nullable, so a null location reaches the helper unchanged.
    /// </summary>
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }
    /// <summary>
    /// Read-only flag from the helper.
    /// </summary>
    public bool IsCloneAbleElement
            { get { return RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }

    /// <summary>
    /// The TSOption getters mirror the property getters above, each calling its own helper.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }
    public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }
    public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }
    public List< string> StereotypeTSOptionValueList
            { get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }
    /// <summary>
    /// StereotypeTSOptionInfo get and set both go through MMStereotypeAbleImpl.
    /// </summary>
    public string StereotypeTSOptionInfo
            { get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } set { RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } }
    
    /// <summary>
    /// refObj is the attribute handed to the helper with this.
    /// </summary>
    public List< RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }

    /// <summary>
    /// Non-generic, returning MMStereotypeProperty with the flags passed through.
    /// </summary>
    public List< RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }

/// <summary>
/// pattern and flags are passed with this; T is bounded by ELValueReUseAble.
/// </summary>
public List< T /* icw2elem.ELValueReUseAble */> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); }

    public List< RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }

public List< T /* icw2elem.ELValueReUseAble */> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); }

/// <summary>
/// The getter takes a stereotype refObj. SetSyncedStereotypeAble below takes only the new list,
/// with no stereotype.
/// </summary>
public List< T /* icw2meta.MMStereotypeAble */> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); }

public void SetSyncedStereotypeAble(List< RenmeNia.API.icw2meta.MMStereotypeAble> newVal ) { RenmeNia.API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }

/// <summary>
/// The outgoing and incoming queries take the same arguments but call separate helpers.
/// </summary>
public List< T /* icw2meta.MMStereotypeAble */> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }

public List< T /* icw2meta.MMStereotypeAble */> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }



    /// <summary>
    /// The name-value lists for properties and TSOptions come from separate helpers.
    /// </summary>
    public List< RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }
    public List< RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }
    /// <summary>
    /// item is passed to the helper with this.
    /// </summary>
    public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
                { RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }
    /// <summary>
    /// Returns the MMStereotypeAble the helper gives back. This object is not changed by this
    /// class.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this); }
    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and call
    /// separate helpers.
    /// </summary>
    public void CompletelySynchronizeOthers()
                { RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }
    public void CompletelySynchronizeThis()
                { RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }
    /// <summary>
    /// seqName, seqValue and seqDefault are parallel lists passed as given. This class makes no
    /// length check between them. The TSOption variant below takes the same shape.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList< string> seqName, IList< string> seqValue, IList< bool> seqDefault, bool checkCnstr)
                { RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
    public void ModifyStereotypeTSOptionValuesByName(IList< string> seqName, IList< string> seqValue, IList< bool> seqDefault, bool checkCnstr)
                { RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }


    /// <summary>
    /// Non-generic, returning MMFormat with the flags passed through.
    /// </summary>
    public List< RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }

/// <summary>
/// Property and TSOption ValSpec queries call separate helpers; T is bounded by ELValSpec.
/// </summary>
public List< T /* icw2elem.ELValSpec */> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); }

public List< T /* icw2elem.ELValSpec */> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
                { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// OwnedSyncedElement and SyncedElement are separate read-only helper calls.
    /// </summary>
    public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
        { get { return RenmeNia.API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }
    public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
        { get { return RenmeNia.API.impl.MMStereotypeAbleImpl.SyncedElementImpl(this); } }

    /// <summary>
    /// Get and set both go to MMStereotypeAbleImpl. The setter passes value, which may be null,
    /// without a check here.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotype Stereotype
        { get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this); } set { RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }

    /// <summary>
    /// Uses MMStereotypeAbleImpl, unlike CreateTemplateOfInstance, which uses ELElementImpl.
    /// </summary>
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
        { get { return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this); } }




/// <summary>
/// The getter and SetValueReUseAble below both use ELValueContainerAbleImpl. The setter passes the
/// caller's list reference.
/// </summary>
public List< T /* icw2elem.ELValueReUseAble */> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
                { return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); }

public void SetValueReUseAble(List< RenmeNia.API.icw2elem.ELValueReUseAble> newVal ) { RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }

    /// <summary>
    /// The text getters take the MMText and a pattern; each calls its own MMTextAbleImpl helper.
    /// </summary>
    public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
                { return RenmeNia.API.impl.MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); }
    public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
                { return RenmeNia.API.impl.MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); }

    /// <summary>
    /// Read-only list, forwarded on each access.
    /// </summary>
    public List< string> URIList
            { get { return RenmeNia.API.impl.MMTextAbleImpl.URIListImpl(this); } }
    
    /// <summary>
    /// The Flow and FlowExpanded getters take the same arguments but call separate helpers.
    /// </summary>
    public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
                { return RenmeNia.API.impl.MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); }
    public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
                { return RenmeNia.API.impl.MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); }

    /// <summary>
    /// pattern and flags are passed with this.
    /// </summary>
    public List< RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
                { return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags); }


    /// <summary>
    /// Read-only MMText list.
    /// </summary>
    public List< RenmeNia.API.icw2meta.MMText> Text
        { get { return RenmeNia.API.impl.MMTextAbleImpl.TextImpl(this); } }

    /// <summary>
    /// The text dialog members below each call their own MMTextAbleImpl helper.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
                { return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }

    /// <summary>
    /// seqText, seqValue and seqDefault are parallel lists passed unchanged, with checkCnstr last.
    /// ModifyTextValuesDlg below takes the same arguments.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList< RenmeNia.API.icw2meta.MMText> seqText, IList< string> seqValue, IList< bool> seqDefault, bool checkCnstr)
                { return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

    public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
                { return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }

    public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
                { return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesImpl(this); }

    /// <summary>
    /// seqRichValue and seqPlainValue are both string lists. Swapping them compiles and passes them
    /// in the wrong roles.
    /// </summary>
    public void ModifyFlowDocuments(IList< RenmeNia.API.icw2meta.MMText> seqText, IList< string> seqRichValue, IList< string> seqPlainValue)
                { RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue); }

    public void ModifyTextValuesDlg(IList< RenmeNia.API.icw2meta.MMText> seqText, IList< string> seqValue, IList< bool> seqDefault, bool checkCnstr)
                { RenmeNia.API.impl.MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }


    /// <summary>
    /// Non-generic, returning MMTextValue with the flags passed through.
    /// </summary>
    public List< RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
                { return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags); }



    /// <summary>
    /// The label members below go to MMLabelAbleImpl. HasLabel and GetLabelColor take only a
    /// pattern.
    /// </summary>
    public bool HasLabel(string pattern)
                { return RenmeNia.API.impl.MMLabelAbleImpl.HasLabelImpl(this, pattern); }
    /// <summary>
    /// The Bool, Long and String label getters each call their own helper with the label and
    /// pattern.
    /// </summary>
    public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
                { return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); }
    public string GetLabelColor(string pattern)
                { return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelColorImpl(this, pattern); }
    /// <summary>
    /// LabelInfo get and set both go to MMLabelAbleImpl.
    /// </summary>
    public string LabelInfo
            { get { return RenmeNia.API.impl.MMLabelAbleImpl.LabelInfoImpl(this); } set { RenmeNia.API.impl.MMLabelAbleImpl.SetLabelInfoImpl(this, value); } }
    public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
                { return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); }
    public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
                { return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); }
    /// <summary>
    /// mode is passed as given.
    /// </summary>
    public List< string> GetLabelValueList(bool mode)
                { return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueListImpl(this, mode); }

    /// <summary>
    /// pattern and flags are passed with this.
    /// </summary>
    public List< RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
                { return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); }

public List< T /* icw2elem.ELValueReUseAble */> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
                { return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags); }


    /// <summary>
    /// Returns the helper's name-value list.
    /// </summary>
    public List< RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
                { return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelNameValueImpl(this); }

    /// <summary>
    /// Parallel name, value and default lists are passed as given, with checkCnstr last.
    /// </summary>
    public void ModifyLabelValuesByName(IList< string> seqName, IList< string> seqValue, IList< bool> seqDefault, bool checkCnstr)
                { RenmeNia.API.impl.MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }


    /// <summary>
    /// T is bounded by ELValSpec, and the flags are passed unchanged.
    /// </summary>
    public List< T /* icw2elem.ELValSpec */> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
                { return RenmeNia.API.impl.MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags); }



    /// <summary>
    /// Attachment members go to MMAttachmentAbleImpl. pattern and flags are passed with this.
    /// </summary>
    public List< RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
                { return RenmeNia.API.impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags); }

    /// <summary>
    /// DefaultAttachment get and set both go through MMAttachmentAbleImpl.
    /// </summary>
    public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
        { get { return RenmeNia.API.impl.MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } set { RenmeNia.API.impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } }


    /// <summary>
    /// Read-only list, forwarded on each access.
    /// </summary>
    public List< RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
        { get { return RenmeNia.API.impl.MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }

    /// <summary>
    /// Non-generic, returning MEAttachment with the flags passed through.
    /// </summary>
    public List< RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
                { return RenmeNia.API.impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags); }



/// <summary>
/// MENamespaceAsgnAbleImpl query; T is bounded by IAMessage.
/// </summary>
public List< T /* icw2ia.IAMessage */> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
                { return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags); }


    /// <summary>
    /// Read-only namespace lookup.
    /// </summary>
    public RenmeNia.API.icw2model.MENamespaceAble MENamespace
        { get { return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } }



/// <summary>
/// MENamedElementImpl queries. refObj is a container passed with the flags.
/// </summary>
public List< T /* icw2model.MEStereotypeAble */> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
                { return RenmeNia.API.impl.MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags); }

public List< T /* icw2model.MEDependency */> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
                { return RenmeNia.API.impl.MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// Read-only list, forwarded on each access.
    /// </summary>
    public List< RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
        { get { return RenmeNia.API.impl.MENamedElementImpl.MESupplierMappingDependencyImpl(this); } }




    /// <summary>
    /// Internal instance wrapper for the fetch below. Being internal, it is reachable only inside
    /// the assembly and cannot implicitly implement an interface member.
    /// </summary>
    internal RenmeNia.API.icw2er.ARG_ERCheckConstraint GetERCheckConstraint()
        { return GetERCheckConstraintImpl(this); }
    /// <summary>
    /// Fetches the ARG_ERCheckConstraint for id. The header uses the ERCheckConstraint class with
    /// the EntModifyReq command, and the body is only the element id, with no ARG_View. The reply
    /// is read as an optional argument: if it carries an ARG header, a new ARG_ERCheckConstraint is
    /// filled from it; otherwise null is returned.
    /// </summary>
    internal static RenmeNia.API.icw2er.ARG_ERCheckConstraint GetERCheckConstraintImpl(RenmeNia.API.icw2er.ERCheckConstraint id) { 
                                // header:
                      RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
                      RenmeNia.API.srv.protocol.SrvMemTelegram ad = new RenmeNia.API.srv.protocol.SrvMemTelegram(
                          RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.INNOVATOR,
                          RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ELL
                      );
                      // These two enum values set this request apart from the view requests above.
                      // The login id that follows is written the same way.
                      ad.PutEnum(K_VOCL.ERCheckConstraint);
                      ad.PutEnum(K_CMD.EntModifyReq);
                      RenmeNia.API.icw2meta.ADLogin loginId = null;
                      if (id.Context.Login != null) {
                          loginId = id.Context.Login.AsExcellence.LoginId;
                      }
                      ad.PutId(loginId);
                      // body:
                      ad.PutId(id);
                      // Same cast as the other requests: a reply of another type throws
                      // InvalidCastException.
                      RenmeNia.API.srv.protocol.SrvMemTelegram ax = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(connection.SendAndReceive(ad)));
                      RenmeNia.API.icw2er.ARG_ERCheckConstraint ohReturn = null;
                      // argTag and argLocator are filled by GetARGHeader. argTag is not used
                      // further in this method.
                      K_ARGTAG argTag;
                      int argLocator;
                      // The bool from GetARGHeader decides whether there is anything to read.
                      // False leaves ohReturn null.
                      if (ax.GetARGHeader(out argTag, out argLocator)) {
                          ohReturn = new RenmeNia.API.icw2er.ARG_ERCheckConstraint();
                          // The new object is registered under argLocator before its fields are
                          // read. ResolveReferences runs only after Unmarshal has read everything.
                          // Keep this order when adding steps, and pass id.Context to Unmarshal as
                          // shown.
                          ax.RegisterArg(argLocator, ohReturn);
                          ohReturn.Unmarshal(ax, id.Context);
                          ohReturn.ResolveReferences(ax);
                      }
                      return ohReturn;
                    }




    /// <summary>
    /// The internal members below are reachable only inside the assembly. Each forwards to a helper
    /// with this, and its positional arguments pass through unchanged.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        { return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }

    /// <summary>
    /// The parameter names match the ARG_View fields set by hand at the top. The arguments go to
    /// GetViewImpl in the order given, and several adjacent ints and bools still compile if
    /// swapped.
    /// </summary>
    internal List< RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        { return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }

    /// <summary>
    /// The VIInfo pair mirrors the public SInfo and VLInfo pairs, keyed by ELM2Attribute or
    /// K_VATTR, each with its own helper.
    /// </summary>
    internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        { return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
    internal int GetVIInfoByVAttr(K_VATTR kind)
        { return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
    /// <summary>
    /// Separate helper from the public GetInViewByM2Attribute, with the same parameter.
    /// </summary>
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        { return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }

    /// <summary>
    /// Internal history read via ADHistoryAbleImpl, distinct from the public History property's
    /// helper.
    /// </summary>
    internal string GetHistoryValue()
        { return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this); }


    /// <summary>
    /// item is passed with this to ADClientAbleImpl.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        { return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item); }

    /// <summary>
    /// Same four arguments as the public folder dialog members, sent to a different helper class.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        { return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }

    /// <summary>
    /// The internal flow dialog members take the same parallel lists as the public text dialog
    /// members, but call their own helpers.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList< RenmeNia.API.icw2meta.MMText> seqText, IList< string> seqValue, IList< bool> seqDefault, bool checkCnstr)
        { return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

    internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        { return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }

    /// <summary>
    /// Internal STG read via MMTextAbleImpl.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
        { return RenmeNia.API.impl.MMTextAbleImpl.GetSTGImpl(this); }

    internal void ModifyFlowValuesDlg(IList< RenmeNia.API.icw2meta.MMText> seqText, IList< string> seqValue, IList< bool> seqDefault, bool checkCnstr)
        { RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

    /// <summary>
    /// Parallel name, value and default lists are passed as given, with checkCnstr last.
    /// </summary>
    internal void ModifySTG(IList< string> seqName, IList< string> seqValue, IList< bool> seqDefault, bool checkCnstr)
        { RenmeNia.API.impl.MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
    }
}
