/*
 * Acts as a client-side proxy for one namespace-capable model element, which lives on a server and
 * is known here only by its SrvId. Two queries are built directly in this class: package imports
 * and owned members. Each one writes a memory request telegram (vocabulary, view command, login
 * id, element id, then an ARG_View header and its body) and sends it over the element context's
 * connection. The reply is turned into a list of ids bound to that same context. Every other
 * member forwards to a static helper for its interface group and passes this instance along, so
 * this class holds no data of its own.
 */
using System;
using System.Collections.Generic;
using RenmeNia.Core;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Implements the full MENamespaceAble surface on top of an SrvId. The two
  /// MENamespaceAble-specific views are coded here, and all inherited interface groups
  /// (ELNamespaceAble, MENamedElement, ELContainerAble and so on) delegate to the shared *Impl
  /// classes. Instances are only built through the internal constructor below, which copies an
  /// existing SrvId.
  /// </summary>
  internal class MENamespaceAbleImpl: SrvId, MENamespaceAble
  {
    #region MENamespaceAble proprietary
    /// <summary>
    /// Does no caching. Each read builds and sends a new request, so two reads in a row make two
    /// server round trips and can return different lists if the model changed between them.
    /// </summary>
    public System.Collections.Generic.List<MEPackageImport> MEPackageImport
    {
        get
        {
            // Passes this instance as the MENamespaceAble argument, so the request carries this
            // element's id and uses its context's connection and login.
            return MEPackageImportImpl(this);
        }
    }
    /// <summary>
    /// Is static and takes any MENamespaceAble, so other implementation classes can run the same
    /// package-import view for their own ids. The result is unsorted and not restricted to the
    /// exact target type, and no caller options can change that, unlike GetMEOwnedMemberImpl.
    /// </summary>
    internal static System.Collections.Generic.List<MEPackageImport> MEPackageImportImpl(MENamespaceAble id)
    {
      // Both id and id.Context must be non-null. A missing element or context shows up here as a
      // NullReferenceException, before anything is written or sent.
      SrvConnection con = id.Context.Connection;
      // Creates a memory request aimed at the ICW2 table. The fields that follow are written in
      // the same order in both queries of this class; only the ARG_View settings differ between
      // them.
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.MEM_REQ, SrvDataTelegram.DataTelTab.ICW2);
      req.PutEnum<K_VOCL>(K_VOCL.ELElement);
      req.PutEnum<K_CMD>(K_CMD.ViewReq);
      // With no login on the context, a null login id is still written through PutId, so the
      // telegram keeps the same slot sequence whether or not a login exists.
      ADLogin login = null;
      if (id.Context.Login != null)
          login = id.Context.Login.AsExcellence.LoginId;
      req.PutId<ADLogin>(login);
      req.PutId<MENamespaceAble>(id);
      ARG_View head = new ARG_View();
      // Sets the result type to MEPackageImport, which matches the element type of the returned
      // list at the final GetSequenceId call.
      head.VoclTrg = typeof(MEPackageImport);
      head.VWhat = K_VW2.MEPackageImport;
      // IsExact stays false here. In GetMEOwnedMemberImpl, this is the same setting that the
      // ExactReturnType option turns on.
      head.IsExact = false;
      // Sorting is off for this view. GetMEOwnedMemberImpl starts with sorting on and only turns
      // it off for the Unsorted option.
      head.SortIt = false;
      // Both queries in this class use the same fixed Cmp value.
      head.Cmp = 10000007;
      // The header is put into the telegram before the view arguments are marshalled into it. The
      // two calls build the payload in that sequence, so swapping them changes the layout of what
      // is sent.
      req.PutARGHeader(head);
      head.Marshal(req);
      // SendAndReceive blocks for the reply, and the result is cast to SrvMemTelegram. A reply of
      // any other telegram type raises an InvalidCastException instead of returning an empty list.
      // Passing id.Context makes the returned ids belong to the same context as the queried
      // element.
      return ((SrvMemTelegram)con.SendAndReceive(req)).GetSequenceId<MEPackageImport>(id.Context);
    }
    /// <summary>
    /// Is the public entry point for owned members filtered by the type parameter. The flags go
    /// through unchanged to the static implementation.
    /// </summary>
    public System.Collections.Generic.List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MENamespaceAsgnAble
    {
      return GetMEOwnedMemberImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Builds an owned-member view whose sorting and exactness the caller controls through
    /// behaviourFlags. With no flags the result is sorted and non-exact. Example: flags {Unsorted,
    /// ExactReturnType} give SortIt = false and IsExact = true. Repeating a flag changes nothing,
    /// and flags other than the three tested below are ignored.
    /// </summary>
    internal static System.Collections.Generic.List<T> GetMEOwnedMemberImpl<T>(MENamespaceAble id, params K_CONTROL_OPTION[] behaviourFlags) where T: MENamespaceAsgnAble
    {
      // Has the same preconditions as MEPackageImportImpl: id and its Context must be non-null,
      // because the connection comes from the context.
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.MEM_REQ, SrvDataTelegram.DataTelTab.ICW2);
      req.PutEnum<K_VOCL>(K_VOCL.ELElement);
      req.PutEnum<K_CMD>(K_CMD.ViewReq);
      // Just as in the package-import query, a missing login still writes a null login id, so the
      // telegram layout does not depend on being logged in.
      ADLogin login = null;
      if (id.Context.Login != null)
          login = id.Context.Login.AsExcellence.LoginId;
      req.PutId<ADLogin>(login);
      req.PutId<MENamespaceAble>(id);
      ARG_View head = new ARG_View();
      // typeof(T) lets the server filter by the generic type, and the same T is used to read the
      // reply, so the requested type and the returned element type always agree.
      head.VoclTrg = typeof(T);
      head.VWhat = K_VW2.MEOwnedMember;
      head.IsExact = false;
      // Sorting defaults to on for owned members. The flags loop can only turn it off, never back
      // on.
      head.SortIt = true;
      head.Cmp = 10000007;
      // An explicitly passed null array makes this foreach throw a NullReferenceException. An
      // empty array, which is what a call with no flags produces, leaves the defaults untouched.
      foreach (K_CONTROL_OPTION ele in behaviourFlags)
      {
        if (ele == K_CONTROL_OPTION.Unsorted)
            head.SortIt = false;
        // ExactReturnType is the only way to set IsExact to true. Without it the view is not
        // restricted to exactly T.
        if (ele == K_CONTROL_OPTION.ExactReturnType)
            head.IsExact = true;
        // SimplePattern is refused as soon as it is seen in the loop. Flags earlier in the array
        // may already have changed head, but head is discarded and the header is not yet written,
        // so nothing reaches the server. The message is built from the feature-not-supported text
        // and the offending flag value.
        if (ele == K_CONTROL_OPTION.SimplePattern)
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, ele));
      }
      // The header is written only after every flag has been applied, so the settings from the
      // loop are the ones that get sent.
      req.PutARGHeader(head);
      head.Marshal(req);
      // The reply is read as a sequence of T ids in the element's context. As in the
      // package-import query, a reply that is not a SrvMemTelegram fails with a cast exception.
      return ((SrvMemTelegram)con.SendAndReceive(req)).GetSequenceId<T>(id.Context);
    }
    #endregion
    #region MENamespaceAble ELNamespaceAble
    /// <summary>
    /// Starts the ELNamespaceAble group. Each member passes this instance and its arguments,
    /// nullable kind values and flag arrays included, to ELNamespaceAbleImpl unchanged, so any
    /// checks on them happen there.
    /// </summary>
    public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
    {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
    {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The pattern string is not checked or changed here. How it is matched, and how null or empty
    /// patterns are treated, is decided entirely by GetMemberByPatternImpl.
    /// </summary>
    public System.Collections.Generic.List<T> GetMemberByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// Differs from GetOwnedMemberTransitiveByPattern only in which static helper it calls. The
    /// case-insensitive behaviour lives in that helper, not in this class.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// Takes a list of member specifications as a path and returns untyped ELNamespaceAsgnAble
    /// results. It has no type parameter and no flags, unlike the neighbouring queries.
    /// </summary>
    public System.Collections.Generic.List<ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification)
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }
    public System.Collections.Generic.List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
    {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
    {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }
    #endregion
    #region MENamespaceAble MENamedElement
    /// <summary>
    /// Starts the MENamedElement group, which forwards to MENamedElementImpl. refObj and the flags
    /// go through as given.
    /// </summary>
    public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
    {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Is recomputed by the helper on every read; this class keeps no list between calls.
    /// </summary>
    public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency
    {
        get
        {
            return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
        }
    }
    #endregion
    #region MENamespaceAble ELContainerAble
    /// <summary>
    /// Starts the ELContainerAble group. Every member forwards to ELContainerAbleImpl, which fixes
    /// the traversal rules, such as transitive descent or the inclusion of unresolved elements.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// The nullable containment kind goes through unchanged, so a null kind reaches the helper as
    /// null instead of being replaced here.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Returns name-and-icon entries for the given item type instead of element ids. The ordering
    /// comes from the helper.
    /// </summary>
    public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// Hands the caller's sequence to SortContentsImpl together with this container. Returns
    /// nothing, so any effect is on the server side or in the helper.
    /// </summary>
    public void SortContents(System.Collections.Generic.IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion
    #region MENamespaceAble ELNamedElement
    /// <summary>
    /// Has no backing field. Reads call NameImpl and writes call SetNameImpl, so a value read right
    /// after a write is whatever the helper returns, not a copy cached here.
    /// </summary>
    public System.String Name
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
    /// Follows the same pattern as Name: both accessors go straight to ELNamedElementImpl with no
    /// local state.
    /// </summary>
    public K_NAME NameKind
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
    public System.String QualifiedDisplayName
    {
        get
        {
            return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
        }
    }
    public System.String GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    public System.String QualifiedTLName
    {
        get
        {
            return ELNamedElementImpl.QualifiedTLNameImpl(this);
        }
    }
    public ARG_Ask GetModifyNameDlgCheck(System.String item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    /// <summary>
    /// Both ModifyNameDlg and Rename take a name and a checkCnstr flag but call separate helpers,
    /// so switching a caller from one to the other may change behaviour even though the signatures
    /// match.
    /// </summary>
    public void ModifyNameDlg(System.String name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    public void Rename(System.String name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion
    #region MENamespaceAble ELDeleteAble
    /// <summary>
    /// Deletes through ELDeleteAbleImpl. This proxy object keeps existing afterwards, and this
    /// class does not stop further calls on it.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion
    #region MENamespaceAble ELElement
    public int ClientId
    {
        get
        {
            return ELElementImpl.ClientIdImpl(this);
        }
    }
    /// <summary>
    /// The setter calls UnresolvedImpl, not a Set-prefixed helper as Name and NameKind do. The
    /// getter and setter still go through separate static members.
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
    /// This and the following Display* properties are each computed by ELElementImpl on every read.
    /// Nothing is cached here, so repeated reads cost repeated helper calls.
    /// </summary>
    public System.String DisplayBitmap
    {
        get
        {
            return ELElementImpl.DisplayBitmapImpl(this);
        }
    }
    public System.String DisplayColor
    {
        get
        {
            return ELElementImpl.DisplayColorImpl(this);
        }
    }
    public System.String DisplayFont
    {
        get
        {
            return ELElementImpl.DisplayFontImpl(this);
        }
    }
    public System.String DisplayNSName
    {
        get
        {
            return ELElementImpl.DisplayNSNameImpl(this);
        }
    }
    public System.String DisplayName
    {
        get
        {
            return ELElementImpl.DisplayNameImpl(this);
        }
    }
    public System.String DisplayLine
    {
        get
        {
            return ELElementImpl.DisplayLineImpl(this);
        }
    }
    public bool IsContainedInProfile
    {
        get
        {
            return ELElementImpl.IsContainedInProfileImpl(this);
        }
    }
    public System.String QualifiedNamespaceName
    {
        get
        {
            return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
    }
    /// <summary>
    /// The boolean mode goes to the helper unchanged. Its meaning is defined by
    /// GetElementMappingInformationImpl.
    /// </summary>
    public System.String GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    public System.String DisplayNameShort
    {
        get
        {
            return ELElementImpl.DisplayNameShortImpl(this);
        }
    }
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    public MM2Classification MetaClassification
    {
        get
        {
            return ELElementImpl.MetaClassificationImpl(this);
        }
    }
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    public ADLockAble UnitToLock
    {
        get
        {
            return ELElementImpl.UnitToLockImpl(this);
        }
    }
    /// <summary>
    /// Delegates to GetElementCacheImpl. This class keeps no cache of its own between calls.
    /// </summary>
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// LockUnit and UnlockUnit each delegate independently. Nothing in this class tracks lock state
    /// or enforces that every lock is followed by an unlock.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    public MMCreateTemplate CreateTemplateOfInstance
    {
        get
        {
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
    }
    public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
    {
        get
        {
            return ELElementImpl.ValSpecElementImpl(this);
        }
    }
    public System.Collections.Generic.List<ADNElement> NotificationElement
    {
        get
        {
            return ELElementImpl.NotificationElementImpl(this);
        }
    }
    #endregion
    #region MENamespaceAble ELObject
    /// <summary>
    /// Starts the ELObject group, which forwards to ELObjectImpl and passes attribute references or
    /// virtual attribute kinds through unchanged.
    /// </summary>
    public System.String MetaName
    {
        get
        {
            return ELObjectImpl.MetaNameImpl(this);
        }
    }
    public System.String GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    public System.String GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Delegates the read check for the given user role to HasReadImpl.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    public ELM2Class MetaClass
    {
        get
        {
            return ELObjectImpl.MetaClassImpl(this);
        }
    }
    #endregion
    #region MENamespaceAble MEModelElement
    /// <summary>
    /// Is a read/write property with no backing field. Writes go through SetElementColorImpl and
    /// reads through ElementColorImpl.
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
    /// Starts the remaining MEModelElement members. These are read-only properties and queries,
    /// each computed by MEModelElementImpl on every access.
    /// </summary>
    public string MEModelName
    {
      get
      {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }
    public string DataModelName
    {
      get
      {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }
    public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    public MMStereotype GetFirstValidContentStereotype(System.Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems
    {
      get
      {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }
    public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    public MEPackage DataModel
    {
      get
      {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }
    public string GetPresetMapping(K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    /// <summary>
    /// Returns nothing. Both strings go to the helper without checks in this class.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<ACPartition> ActivityPartition
    {
      get
      {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }
    public System.Collections.Generic.List<IAConsider> Consider
    {
      get
      {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }
    public System.Collections.Generic.List<IAIgnore> Ignore
    {
      get
      {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }
    #endregion
    #region MENamespaceAble ADClientAble
    /// <summary>
    /// Starts the ADClientAble group, which forwards to ADClientAbleImpl for client kind,
    /// annotations, jump targets, status information and dialogs.
    /// </summary>
    public System.Int32 ClientKind
    {
        get
        {
            return ADClientAbleImpl.ClientKindImpl(this);
        }
    }
    public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public PRPresContext PresentationContext
    {
        get
        {
            return ADClientAbleImpl.PresentationContextImpl(this);
        }
    }
    public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /// <summary>
    /// Every argument, including the reverse-direction flag, goes through unchanged; this wrapper
    /// adds no defaults.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, System.String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <summary>
    /// Takes the list of requested status-line modes as given. An empty or null list is handled by
    /// the helper, not here.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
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
    public void ModifyExpressionDlg(System.String item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    public System.Collections.Generic.List<ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }
    public System.Collections.Generic.List<MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }
    public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }
    public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
    #endregion
    #region MENamespaceAble M2AttrModify
    /// <summary>
    /// Starts the M2AttrModify group, backed by ADM2AttrModifyAbleImpl. Note that these helpers
    /// come from a class whose name differs from the region label.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.String strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// Has the same long parameter list as GetTabRelshipList and GetTabRowList, but each of the
    /// three calls its own helper, so the parameter order must be kept identical when any of them
    /// is edited.
    /// </summary>
    public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, System.String strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    public ARG_TabElement GetTabElement(bool wantColor, System.String strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, System.String strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, System.String strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, System.String strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, System.String strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// Applies a sequence of attribute string values through the helper. Nothing is validated in
    /// this wrapper.
    /// </summary>
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    public void TabCellModify(MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    /// <summary>
    /// Writes all cell changes in one call to the helper. This class does not split them up or
    /// reorder them.
    /// </summary>
    public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    #endregion
    /// <summary>
    /// These internal members sit outside the regions and are not in the public interface groups.
    /// They give code in the same assembly direct access to lower-level info, view and tree
    /// queries.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// The parameters voclTrg, vWhat, isExact, sortIt and cmp match the ARG_View fields set by the
    /// two queries at the top of this class. This general form also accepts a reference element,
    /// pattern, limits and stereotype filters, and forwards them all to GetViewImpl.
    /// </summary>
    internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, bool isExact, bool sortIt, System.Int32 cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// Forwards to GetVIInfoByM2AttributeImpl, which is a different helper from the public
    /// GetVLInfoByM2Attribute.
    /// </summary>
    internal System.Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal System.Int32 GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Delegates the tree request for the given item to ADClientAbleImpl.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// Copies the given SrvId into the base class and adds nothing. The class declares no fields,
    /// so all identity and context state comes from the base, and every member relies on the copied
    /// id being valid.
    /// </summary>
    internal MENamespaceAbleImpl(SrvId id) : base(id)
    {
    }
  }
}
