/*
 * Proxy for one server-side element whose localized-name operations are sent to the server as
 * telegrams over the context's connection. The rest of its large interface is forwarded to static
 * helpers such as ELElementImpl and ELContainerAbleImpl. Every hand-built telegram here is written
 * in the same order: vocabulary enum, command enum, login id (null when the context has no login),
 * this element's id, then an optional argument header and body, followed by one blocking
 * SendAndReceive. Most members keep no state of their own; each call goes through the helpers or
 * the connection held by Context.
 */
namespace RenmeNia.API.impl
{
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2elem;
  
  /// <summary>
  /// Each public member passes this to a static helper whose parameter is an interface type rather
  /// than this class, so the same helper works for any object implementing that interface; this
  /// class adds only the localized-name calls built by hand below.
  /// </summary>
  internal class MMLocalizAbleImpl : SrvId, 
    MMLocalizAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, 
    ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement
  {
    
    /// <summary>
    /// Nothing is cached: each read of this property makes a full request/reply round trip to the
    /// server.
    /// </summary>
    public bool HasAnyLocalizedName
    {
      get
      {
        return HasAnyLocalizedNameImpl(this);
      }
    }
    
    /// <summary>
    /// Sent under the ELElement vocabulary as a generic InfoReq, not under MMLocalizAble; the
    /// question asked is chosen only by the CWhat value in the argument. The answer comes back as
    /// the first entry of the reply's boolean sequence.
    /// </summary>
    internal static bool HasAnyLocalizedNameImpl(MMLocalizAble id)
    {
      srv.SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTREQUEST, SrvDataTelegram.DataTelTab.SID); // Data tele requ, app 7, semid
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      // When the context has no login, l stays null and that null is what PutId writes; a missing
      // login is not treated as an error here.
      ADLogin l = null;
      if ((id.Context.Login != null))
      {
        l = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(l);
      tel.PutId(id);
      // Only CWhat is set on this argument; every other field keeps the default the ARG_InfoIn
      // constructor gives it.
      ARG_InfoIn argv = new ARG_InfoIn();
      argv.CWhat = K_CW2.HasAnyLocalizedName;
      // The header is written before the marshalled body, the same order in which the reply is
      // read below with GetARGHeader and then Unmarshal.
      tel.PutARGHeader(argv);
      argv.Marshal(tel);
      SrvMemTelegram rtel = (SrvMemTelegram)(conn.SendAndReceive(tel));
      int rargv;
      K_ARGTAG tag;
      // Only whether a header could be read is checked; the tag and reference number it yields are
      // not compared against anything.
      if ((rtel.GetARGHeader(out tag, out rargv) == false))
      {
        throw new System.SystemException(); // Received wrong telegram
      }
      ARG_Info rv = new ARG_Info();
      rv.Unmarshal(rtel, id.Context);
      // An empty boolean sequence is rejected. When the sequence holds several values, only index
      // 0 is returned and the rest are ignored.
      if ((rv.SeqBoolean.Count == 0))
      {
        throw new System.SystemException(); // Received wrong telegram
      }
      return rv.SeqBoolean[0];
    }
    
    /// <summary>
    /// Forwards to the static form with this as the element; refObj and pattern are passed on
    /// unchecked.
    /// </summary>
    public bool HasLocalizedName(MM2Locale refObj, string pattern)
    {
      return HasLocalizedNameImpl(this, refObj, pattern);
    }
    
    /// <summary>
    /// Works like HasAnyLocalizedNameImpl but asks the HasLocalizedName question and also sends the
    /// locale in OhRef and the pattern string. A null refObj or pattern is marshalled as given,
    /// because nothing here checks for it.
    /// </summary>
    internal static bool HasLocalizedNameImpl(MMLocalizAble id, MM2Locale refObj, string pattern)
    {
      srv.SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTREQUEST, SrvDataTelegram.DataTelTab.SID); // Data tele requ, app 7, semid
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      ADLogin l = null;
      if ((id.Context.Login != null))
      {
        l = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(l);
      tel.PutId(id);
      ARG_InfoIn argv = new ARG_InfoIn();
      argv.CWhat = K_CW2.HasLocalizedName;
      argv.OhRef = refObj;
      argv.Pattern = pattern;
      tel.PutARGHeader(argv);
      argv.Marshal(tel);
      SrvMemTelegram rtel = (SrvMemTelegram)(conn.SendAndReceive(tel));
      int rargv;
      K_ARGTAG tag;
      if ((rtel.GetARGHeader(out tag, out rargv) == false))
      {
        throw new System.SystemException(); // Received wrong telegram
      }
      ARG_Info rv = new ARG_Info();
      rv.Unmarshal(rtel, id.Context);
      if ((rv.SeqBoolean.Count == 0))
      {
        throw new System.SystemException(); // Received wrong telegram
      }
      return rv.SeqBoolean[0];
    }
    
    /// <summary>
    /// Returns the record that fills the localized-names dialog; the result can be null, so callers
    /// must check it.
    /// </summary>
    public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
    {
      return GetLocalizedNamesDlgInitImpl(this);
    }
    
    /// <summary>
    /// Unlike the info requests, this one uses the MMLocalizAble vocabulary with its own command
    /// and sends no argument body. A reply without an argument header yields null instead of an
    /// exception.
    /// </summary>
    internal static ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInitImpl(MMLocalizAble id)
    {
      srv.SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTREQUEST, SrvDataTelegram.DataTelTab.SID); // Data tele requ, app 7, semid
      tel.PutEnum(K_VOCL.MMLocalizAble);
      tel.PutEnum(K_CMD.GetLocalizedNamesDlgInitReq);
      ADLogin l = null;
      if ((id.Context.Login != null))
      {
        l = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(l);
      tel.PutId(id);
      SrvMemTelegram rtel = (SrvMemTelegram)(conn.SendAndReceive(tel));
      // Stays null unless the reply carries an argument header, and that null is what is returned.
      ARG_ModifyLocalizedNamesInit retArg = null;
      int retArgRef;
      K_ARGTAG argTag;
      if (rtel.GetARGHeader(out argTag, out retArgRef))
      {
        retArg = new ARG_ModifyLocalizedNamesInit();
        // The argument is registered under the reference number read from the header before its
        // body is unmarshalled. References are resolved only after the whole body has been read.
        rtel.RegisterArg(retArgRef, retArg);
        retArg.Unmarshal(rtel, id.Context);
        retArg.ResolveReferences(rtel);
      }
      return retArg;
    }
    
    /// <summary>
    /// This member and those through GetClientDependency forward to ELContainerAbleImpl with this
    /// as the container. behaviourFlags is passed through untouched, as an empty array when the
    /// caller gives none.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved
    <T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    
    /// <summary>
    /// A null kind is passed through as null; how null differs from a concrete K_CONTASGN is
    /// decided in the helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, 
            params K_CONTROL_OPTION[] behaviourFlags)  where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown
    <T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, 
            params K_CONTROL_OPTION[] behaviourFlags)  where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown
    <T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    
    public void SortContents(System.Collections.Generic.IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    
    public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, 
            params K_CONTROL_OPTION[] behaviourFlags)  where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    
    public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// The namespace-related members from here through Namespace forward to
    /// ELNamespaceAsgnAbleImpl. Visibility's getter and setter use two separate helpers.
    /// </summary>
    public K_VISIBILITY Visibility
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
    
    public string MnClassicTREFName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }
    
    public string Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }
    
    public string NamespaceName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }
    
    public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    
    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    
    public ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }
    
    /// <summary>
    /// Delete is forwarded as is; this proxy keeps no local state to clear afterwards.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    
    /// <summary>
    /// The element members from here through NotificationElement forward to ELElementImpl with this
    /// as the element.
    /// </summary>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    
    /// <summary>
    /// Reading and writing IsUnresolved go through two different helpers, IsUnresolvedImpl and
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
    
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    
    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    
    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    
    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    
    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    
    public string DisplayLine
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
    
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, 
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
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
    
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, 
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType
    <T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)  where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELRelshipBinDir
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
    
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    
    /// <summary>
    /// LockUnit and UnlockUnit are separate forwarded calls; nothing in this class tracks whether a
    /// lock is currently held.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }
    
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }
    
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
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
    
    /// <summary>
    /// The metaclass and attribute-info members from here through MetaClass forward to
    /// ELObjectImpl.
    /// </summary>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    
    public string GetSInfoByVAttr(K_VATTR kind)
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
    
    /// <summary>
    /// The containment members from here through Owner forward to ELContAsgnAbleImpl. The setters
    /// of ContSortOrder, AsgnKind and Owner each use their own Set helper.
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
    
    public K_CONTASGN AsgnKind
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
    
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    
    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    
    public ELContainerAble Owner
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
    /// The naming members from here through GetSupplierDependency forward to ELNamedElementImpl;
    /// Name's setter, Rename and ModifyNameDlg are three separate paths.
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
    
    /// <summary>
    /// checkCnstr is handed to the helper unchanged; this class does no name checking of its own.
    /// </summary>
    public void Rename(string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    
    public System.Collections.Generic.List<T> GetSupplierDependency<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The UUID, translation and hyperlink members from here through GetNotToTranslateAttribute
    /// forward to ELUUIDAbleImpl.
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
    
    public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// The internal members below are not part of the public interfaces and can be called only from
    /// within this assembly; each is still a plain forward to a helper.
    /// </summary>
    internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
    {
      return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
    }
    
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// All view parameters go to GetViewImpl unchanged; the flag handling that
        /// GetOwnedLocaleNameImpl does by hand is left to the caller here.
        /// </summary>
        internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The only constructor is internal and needs an existing SrvId, which it hands to the base
        /// class. It adds no fields of its own.
        /// </summary>
        internal MMLocalizAbleImpl(SrvId id) : base(id)
        {
        }

    // owned elements of type T: the view of owned elements, typed by T
    internal static List<T> GetOwnedLocaleNameImpl<T>(MMLocalizAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMLocaleName
    {
      // Builds a ViewReq under the ELElement vocabulary. The telegram type and table differ from
      // those used by the info requests above.
      srv.SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MMLocalizAble>(id);
      ARG_View arg = new ARG_View();
      // VoclTrg carries the runtime type of T, so the requested element type goes to the server
      // together with the OwnedElement view selector.
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.OwnedElement;
      // These are the defaults before flags are applied: not exact, sorted, and a fixed comparison
      // value sent as is.
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // Flags are applied in order and repeats are harmless. For example, { Unsorted,
      // ExactReturnType } ends with IsExact true and SortIt false. Any flag not named below is
      // ignored.
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        if (flag == K_CONTROL_OPTION.Unsorted) {
          arg.SortIt = false;
        }
        // SimplePattern is rejected before anything is sent, so no request reaches the server when
        // it is present, even if other flags come first.
        if (flag == K_CONTROL_OPTION.SimplePattern) {
          throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      // The reply is read straight into a sequence of T ids for this context. No argument header
      // is checked here, unlike the info requests.
      SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
      return reply.GetSequenceId<T>(id.Context);
    }


    // Sets both localized names in one command; the record is the one the names dialog is filled from.
    internal static void SetLocalizedNamesImpl(MMLocalizAble id, string nameDe, string nameEn)
    {
      // A command telegram rather than a request: its reply is discarded, so this method returns
      // nothing and reports failure only through what SendAndReceive itself does.
      srv.SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOH);
      tel.PutEnum(K_VOCL.MMLocalizAble);
      tel.PutEnum(K_CMD.SetLocalizedNamesCmd);
      // The context's command sequence id and name are written right after the command enum and
      // before the login, a slot the request telegrams in this class do not have.
      tel.PutTString(id.Context.CommandSequenceId);
      tel.PutTString(id.Context.CommandSequenceName);
      ADLogin l = null;
      if ((id.Context.Login != null))
      {
        l = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(l);
      tel.PutId(id);
      // Both names are packed into the same argument type that GetLocalizedNamesDlgInitImpl reads
      // back, with null as its third constructor value. Passing null for either name is not
      // checked here.
      ARG_ModifyLocalizedNamesInit arg = new ARG_ModifyLocalizedNamesInit(nameDe, nameEn, null);
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      conn.SendAndReceive(tel);
    }

    }
}
