/*
 * Implements the client-side metamodel package object as a handle derived from SrvId that
 * satisfies the icw2meta.MM2Package interface. Almost every public member forwards to a static
 * XxxImpl helper in a class grouped by interface role, such as ELPackageImpl, ELNamedElementImpl
 * or ADClientAbleImpl, and passes this as the element id. Three requests are built in this class:
 * IsCTreeConfigAble, VerifyPackage and GetMM2Package. Each writes a request telegram with a
 * vocabulary class, a command, a login id and the package id, and then an argument header and body
 * where needed. It sends the telegram synchronously over the Context's connection and decodes the
 * reply. The class declares no fields, so it reads Connection and Login from the Context on every
 * call and caches no result.
 */
namespace RenmeNia.API.impl
{
  using icw2model = RenmeNia.API.icw2model;
  using icw2meta = RenmeNia.API.icw2meta;
  using icw2elem = RenmeNia.API.icw2elem;
  using icw2pres = RenmeNia.API.icw2pres;
  using srv = RenmeNia.API.srv;
  using protocol = RenmeNia.API.srv.protocol;

  #region MM2 (Metamodell)

  /// <summary>Package</summary>
  internal class MM2PackageImpl : SrvId
    , icw2meta.MM2Package
  {
    // MM2Package
    #region Method "IsCTreeConfigAble"

    public bool IsCTreeConfigAble(
      icw2elem.K_CTREE kind)
    {
      // Forwards to the static form, which accepts any MM2Package id and not only this class. The
      // answer comes from a fresh server request on every call, because this method keeps nothing
      // between calls.
      return MM2PackageImpl.IsCTreeConfigAbleImpl(this, kind);
    }

    /// <summary>
    /// Asks the server whether the given package can be configured for one K_CTREE kind. The
    /// request is an Infos telegram for table ARG_InfoIn with command InfoReq, carrying an
    /// ARG_InfoIn argument whose CWhat selects this question. The answer is the first entry of the
    /// reply's boolean sequence. A reply with no argument header, or with an empty boolean
    /// sequence, raises SystemException, so a malformed reply never turns into a silent false.
    /// </summary>
    internal static bool IsCTreeConfigAbleImpl(
      icw2meta.MM2Package id,
      icw2elem.K_CTREE kind)
    {
      // The connection is taken from the Context of the id passed in, at call time; no connection
      // is stored in the element.
      srv.SrvConnection Conn = id.Context.Connection;
      // Telegram type Infos and table ARG_InfoIn label the message. The Put calls that follow
      // append its fields in this sequence, and reordering them changes what is sent.
      protocol.SrvMemTelegram Tel = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Infos, protocol.SrvDataTelegram.DataTelTab.ARG_InfoIn);
      // The vocabulary class written here is ELElement, not MM2Package. GetMM2PackageImpl below
      // writes MM2Package in the same position.
      Tel.PutEnum(icw2elem.K_VOCL.ELElement);
      // InfoReq is the command. VerifyPackageImpl writes the same prefix with ViewReq in this
      // slot.
      Tel.PutEnum(icw2elem.K_CMD.InfoReq);
      // When the Context has no Login, a null id is written in place of the login id. Otherwise
      // the LoginId is read through the login's AsExcellence member. The same expression appears
      // in each request built in this class.
      Tel.PutId<icw2meta.ADLogin>((id.Context.Login != null) ? id.Context.Login.AsExcellence.LoginId : null);
      // The package itself is written as the element the request is about.
      Tel.PutId<icw2meta.MM2Package>(id);
      // Only CWhat and Kind are set below. Every other field keeps the default of a freshly
      // constructed ARG_InfoIn.
      icw2elem.ARG_InfoIn InArg = new icw2elem.ARG_InfoIn();
      InArg.CWhat = icw2elem.K_CW2.IsCTreeConfigAble;
      // The enum goes over the wire as its integer value. For example, a kind whose underlying
      // value is 3 is sent as Kind 3.
      InArg.Kind = (int)kind;
      // The header is written before the marshalled body. The reply is read back in the same two
      // steps, at GetARGHeader and then at Unmarshal.
      Tel.PutARGHeader(InArg);
      InArg.Marshal(Tel);
      // Blocks until the reply arrives. The cast expects the connection to answer with a
      // SrvMemTelegram, and any other telegram type makes the cast throw InvalidCastException.
      srv.protocol.SrvMemTelegram OutTel = (srv.protocol.SrvMemTelegram)Conn.SendAndReceive(Tel);
      int RefId;
      icw2elem.K_ARGTAG argTag;
      // If the reply has no argument header, SystemException is raised before any decoding is
      // attempted.
      if (!OutTel.GetARGHeader(out argTag, out RefId)) throw new System.SystemException();
      // The reply body is decoded as ARG_Info, not as the ARG_InfoIn type that was sent. Unmarshal
      // receives the id's Context along with the telegram.
      icw2elem.ARG_Info OutArg = new icw2elem.ARG_Info();
      OutArg.Unmarshal(OutTel, id.Context);
      // An empty boolean sequence also raises SystemException, which keeps the index on the next
      // line from running against an empty list.
      if (OutArg.SeqBoolean.Count == 0) throw new System.SystemException();
      // Only the first boolean is returned, and any further entries in SeqBoolean are ignored.
      return OutArg.SeqBoolean[0];
    }
    #endregion Method "IsCTreeConfigAble"

    #region Operation "VerifyPackage"

    /// <summary>
    /// Each read of this property sends a new ViewReq and waits for the reply. A caller that needs
    /// the result more than once should keep it in a local variable rather than read the property
    /// again.
    /// </summary>
    public List<icw2meta.MMVerifyPackage> VerifyPackage
    {
      get
      {
        return MM2PackageImpl.VerifyPackageImpl(this);
      }
    }

    /// <summary>
    /// Requests the verification results for a package as a view of MMVerifyPackage elements. The
    /// telegram prefix matches IsCTreeConfigAbleImpl except for the ViewReq command, and the
    /// argument is an ARG_View instead of an ARG_InfoIn. Unlike that method, this one reads no
    /// argument header from the reply. The reply goes straight to GetSequenceId, so handling of a
    /// bad reply depends on that call alone.
    /// </summary>
    internal static List<icw2meta.MMVerifyPackage> VerifyPackageImpl(
      icw2meta.MM2Package id)
    {
      srv.SrvConnection Conn = id.Context.Connection;
      protocol.SrvMemTelegram Tel = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Infos, protocol.SrvDataTelegram.DataTelTab.ARG_InfoIn);
      Tel.PutEnum(icw2elem.K_VOCL.ELElement);
      Tel.PutEnum(icw2elem.K_CMD.ViewReq);
      Tel.PutId<icw2meta.ADLogin>((id.Context.Login != null) ? id.Context.Login.AsExcellence.LoginId : null);
      Tel.PutId<icw2meta.MM2Package>(id);
      icw2elem.ARG_View InArg = new icw2elem.ARG_View();
      // VoclTrg names MMVerifyPackage, which is the same type that GetSequenceId decodes on the
      // last line, so these two must be kept in step.
      InArg.VoclTrg = typeof(icw2meta.MMVerifyPackage);
      InArg.VWhat = icw2elem.K_VW2.VerifyPackage;
      // IsExact and SortIt are fixed to false, and this method exposes no parameter to change
      // them.
      InArg.IsExact = false;
      InArg.SortIt = false;
      // Cmp is set to a fixed constant written as it stands; it is not derived from any input.
      InArg.Cmp = 0X989687;
      Tel.PutARGHeader(InArg);
      InArg.Marshal(Tel);
      // Sends and waits in the same way as IsCTreeConfigAbleImpl, with the same cast to
      // SrvMemTelegram.
      srv.protocol.SrvMemTelegram OutTel = (srv.protocol.SrvMemTelegram)Conn.SendAndReceive(Tel);
      // The reply is read as a list of MMVerifyPackage, and the id's Context is passed in for the
      // decoding.
      return OutTel.GetSequenceId<icw2meta.MMVerifyPackage>(id.Context);
    }
    #endregion Operation "VerifyPackage"


    // ELM2Package
    #region Operation "Schema"

    public icw2elem.ELM2Schema Schema
    {
      get
      {
        // Schema comes from ELM2PackageImpl, the helper for the ELM2Package role, with this
        // package as the id; the value is not stored on this object.
        return ELM2PackageImpl.SchemaImpl(this);
      }
    }
    #endregion Operation "Schema"

    #region Method "GetOwnedClass"

    public List<T> GetOwnedClass<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Class
    {
      // T narrows the element type of the returned list to ELM2Class or a subtype. behaviourFlags
      // is a params array, so a call with no flags passes an empty array, not null.
      return ELM2PackageImpl.GetOwnedClassImpl<T>(this, behaviourFlags);
    }
    #endregion Method "GetOwnedClass"



    // MMMetaCommentAble
    #region Operation "Description"

    public string Description
    {
      get
      {
        // The description is read through the MMMetaCommentAble helper on every access.
        return MMMetaCommentAbleImpl.DescriptionImpl(this);
      }
    }
    #endregion Operation "Description"



    // ELPackage
    #region Method "GetAppliedProfile"

    public List<T> GetAppliedProfile<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMProfile
    {
      // This member and the profile, import and packaged-element members down to
      // GetPackagedElement all forward to ELPackageImpl. They pass this as the package id and hand
      // over the caller's flags unchanged wherever they take flags.
      return ELPackageImpl.GetAppliedProfileImpl<T>(this, behaviourFlags);
    }
    #endregion Method "GetAppliedProfile"

    #region Method "SetAppliedProfile"

    public void SetAppliedProfile(
      List<icw2meta.MMProfile> newVal)
    {
      // Passes the caller's list straight through. This method neither copies nor checks it, so a
      // null list reaches SetAppliedProfileImpl as null.
      ELPackageImpl.SetAppliedProfileImpl(this, newVal);
    }
    #endregion Method "SetAppliedProfile"

    #region Method "GetAppliedProfileTransitive"

    public List<T> GetAppliedProfileTransitive<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMProfile
    {
      // Each Transitive query in this group has its own helper in ELPackageImpl, separate from the
      // direct query of the same name.
      return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this, behaviourFlags);
    }
    #endregion Method "GetAppliedProfileTransitive"

    #region Method "GetImportingNamespace"

    public List<T> GetImportingNamespace<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAble
    {
      return ELPackageImpl.GetImportingNamespaceImpl<T>(this, behaviourFlags);
    }
    #endregion Method "GetImportingNamespace"

    #region Method "GetImportingNamespaceTransitive"

    public List<T> GetImportingNamespaceTransitive<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAble
    {
      return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this, behaviourFlags);
    }
    #endregion Method "GetImportingNamespaceTransitive"

    #region Method "GetPublicImportedPackage"

    public List<T> GetPublicImportedPackage<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackage
    {
      return ELPackageImpl.GetPublicImportedPackageImpl<T>(this, behaviourFlags);
    }
    #endregion Method "GetPublicImportedPackage"

    #region Method "GetPublicImportedPackageTransitive"

    public List<T> GetPublicImportedPackageTransitive<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackage
    {
      return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this, behaviourFlags);
    }
    #endregion Method "GetPublicImportedPackageTransitive"

    #region Method "GetPackageImported"

    public List<T> GetPackageImported<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageImport
    {
      return ELPackageImpl.GetPackageImportedImpl<T>(this, behaviourFlags);
    }
    #endregion Method "GetPackageImported"

    #region Method "GetPackagedElement"

    public List<T> GetPackagedElement<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageAble
    {
      // T is limited to ELPackageAble, so the returned list can be narrowed to any packageable
      // subtype the caller asks for.
      return ELPackageImpl.GetPackagedElementImpl<T>(this, behaviourFlags);
    }
    #endregion Method "GetPackagedElement"

    #region Method "GetElementImportingNamespace"

    public List<T> GetElementImportingNamespace<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAble
    {
      // GetElementImportingNamespace, GetImportedPackageAble and OwningPackage use
      // ELPackageAbleImpl, the helper for the packageable-element role, rather than ELPackageImpl.
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }
    #endregion Method "GetElementImportingNamespace"

    #region Method "GetImportedPackageAble"

    public List<T> GetImportedPackageAble<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport
    {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }
    #endregion Method "GetImportedPackageAble"

    #region Method "OwningPackage"

    public icw2elem.ELPackage OwningPackage
    {
      get
      {
        return ELPackageAbleImpl.OwningPackageImpl(this);
      }
    }
    #endregion Method "OwningPackage"

    #region Method "GetImportedElement"

    public List<T> GetImportedElement<T>(
      icw2elem.K_VISIBILITY? kind,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageAble
    {
      // This member and every namespace query down to GetOwnedConstraint forward to
      // ELNamespaceAbleImpl. Here kind is a nullable K_VISIBILITY that is passed on unchanged, so
      // null reaches GetImportedElementImpl as null.
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }
    #endregion Method "GetImportedElement"

    #region Method "GetImportedPackage"

    public List<T> GetImportedPackage<T>(
      icw2elem.K_VISIBILITY? kind,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackage
    {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }
    #endregion Method "GetImportedPackage"

    #region Method "GetMember"

    public List<T> GetMember<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }
    #endregion Method "GetMember"

    #region Method "GetMemberByPattern"

    public List<T> GetMemberByPattern<T>(
      string pattern,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
    {
      // The pattern string is handed to the helper exactly as given. No matching or case handling
      // happens in this class for this or the other ByPattern queries.
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    #endregion Method "GetMemberByPattern"

    #region Method "GetOwnedMemberByPattern"

    public List<T> GetOwnedMemberByPattern<T>(
      string pattern,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    #endregion Method "GetOwnedMemberByPattern"

    #region Method "GetOwnedMemberTransitiveByPattern"

    public List<T> GetOwnedMemberTransitiveByPattern<T>(
      string pattern,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    #endregion Method "GetOwnedMemberTransitiveByPattern"

    #region Method "GetOwnedMemberTransitiveByPatternIgnoreCase"

    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(
      string pattern,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }
    #endregion Method "GetOwnedMemberTransitiveByPatternIgnoreCase"

    #region Method "GetOwnedMemberByPath"

    public List<icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(
      IList<icw2elem.ARG_MemberSpecification> seqSpecification)
    {
      // Unlike the generic member queries, this one returns the fixed type ELNamespaceAsgnAble and
      // takes a list of ARG_MemberSpecification instead of behaviour flags.
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }
    #endregion Method "GetOwnedMemberByPath"

    #region Method "GetOwnedMember"

    public List<T> GetOwnedMember<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }
    #endregion Method "GetOwnedMember"

    #region Method "GetElementImport"

    public List<T> GetElementImport<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport
    {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }
    #endregion Method "GetElementImport"

    #region Method "GetPackageImport"

    public List<T> GetPackageImport<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageImport
    {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }
    #endregion Method "GetPackageImport"

    #region Method "GetOwnedConstraint"

    public List<T> GetOwnedConstraint<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELConstraint
    {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }
    #endregion Method "GetOwnedConstraint"



    // ELNamespaceAsgnAble
    #region Method "Visibility"

    public icw2elem.K_VISIBILITY Visibility
    {
      get
      {
        // Both the getter and the setter of Visibility go to ELNamespaceAsgnAbleImpl. The setter
        // passes the new value through without checking it here.
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set
      {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
      }
    }
    #endregion Method "Visibility"

    #region Operation "MnClassicTREFName"

    public string MnClassicTREFName
    {
      get
      {
        // This property is read-only. Like Separator, NamespaceName and Namespace below, it
        // forwards to ELNamespaceAsgnAbleImpl on each read.
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }
    #endregion Operation "MnClassicTREFName"

    #region Operation "Separator"

    public string Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }
    #endregion Operation "Separator"

    #region Operation "NamespaceName"

    public string NamespaceName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }
    #endregion Operation "NamespaceName"

    #region Operation "GetPath"

    public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(
      icw2elem.ELElement item)
    {
      // Returns the list of ARG_MemberSpecificationInstance that GetPathImpl gives back for item,
      // with this element passed first.
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    #endregion Operation "GetPath"

    #region Operation "SetUniqueName"

    public string SetUniqueName(
      string nameStart)
    {
      // Returns the string that SetUniqueNameImpl produces, with nameStart forwarded unchanged.
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    #endregion Operation "SetUniqueName"

    #region Operation "Namespace"

    public icw2elem.ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }
    #endregion Operation "Namespace"



    // ELContAsgnAble
    #region Method "ContSortOrder"

    public int ContSortOrder
    {
      get
      {
        // The getter and the setter forward to ELContAsgnAbleImpl. This object keeps no copy of
        // the value, so a read after a write returns whatever the helper reports, not a value held
        // here.
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
      }
    }
    #endregion Method "ContSortOrder"

    #region Operation "AsgnKind"

    public icw2elem.K_CONTASGN AsgnKind
    {
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
      }
    }
    #endregion Operation "AsgnKind"

    #region Operation "IsTransitiveChildOf"

    public bool IsTransitiveChildOf(
      icw2elem.ELContainerAble refObj)
    {
      // refObj is forwarded unchanged, so a null refObj reaches IsTransitiveChildOfImpl as null.
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    #endregion Operation "IsTransitiveChildOf"

    #region Operation "GetOwnerTransitive"

    public List<T> GetOwnerTransitive<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    #endregion Operation "GetOwnerTransitive"

    #region Operation "GetSelfAndOwnerTransitive"

    public List<T> GetSelfAndOwnerTransitive<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
    {
      // GetSelfAndOwnerTransitive differs from GetOwnerTransitive above only in the helper it
      // calls.
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    #endregion Operation "GetSelfAndOwnerTransitive"

    #region Operation "VersionRoot"

    public icw2elem.ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    #endregion Operation "VersionRoot"

    #region Operation "GetFirstOwnerWhichIsConformTo"

    public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(
      System.Type kind)
    {
      // kind is a System.Type that is passed unchanged. The search for a matching owner happens in
      // ELContAsgnAbleImpl.
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    #endregion Operation "GetFirstOwnerWhichIsConformTo"

    #region Operation "Owner"

    public icw2elem.ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        // Setting Owner forwards the new container to SetOwnerImpl, and this class makes no check
        // of the value.
        ELContAsgnAbleImpl.SetOwnerImpl(this,value);
      }
    }
    #endregion Operation "Owner"



    // ELNamedElement
    #region Method "Name"

    public string Name
    {
      get
      {
        return ELNamedElementImpl.NameImpl(this);
      }
      set
      {
        // Name is read and written through ELNamedElementImpl on every access, in the same way as
        // the other properties of this class.
        ELNamedElementImpl.SetNameImpl(this,value);
      }
    }
    #endregion Method "Name"

    #region Method "NameKind"

    public icw2elem.K_NAME NameKind
    {
      get
      {
        return ELNamedElementImpl.NameKindImpl(this);
      }
      set
      {
        ELNamedElementImpl.SetNameKindImpl(this,value);
      }
    }
    #endregion Method "NameKind"

    #region Operation "QualifiedDisplayName"

    public string QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }
    #endregion Operation "QualifiedDisplayName"

    #region Operation "GetQualifiedName"

    public string GetQualifiedName(
      icw2elem.ELNamespaceAble refObj)
    {
      // refObj is the namespace passed to GetQualifiedNameImpl along with this element.
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    #endregion Operation "GetQualifiedName"

    #region Operation "QualifiedTLName"

    public string QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }
    #endregion Operation "QualifiedTLName"

    #region Operation "GetModifyNameDlgCheck"

    public icw2elem.ARG_Ask GetModifyNameDlgCheck(
      string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    #endregion Operation "GetModifyNameDlgCheck"

    #region Operation "ModifyNameDlg"

    public void ModifyNameDlg(
      string name,
      bool checkCnstr)
    {
      // ModifyNameDlg and Rename take the same two arguments, name and checkCnstr, but forward
      // them to different helpers: ModifyNameDlgImpl and RenameImpl.
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    #endregion Operation "ModifyNameDlg"

    #region Operation "Rename"

    public void Rename(
      string name,
      bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    #endregion Operation "Rename"

    #region Operation "GetSupplierDependency"

    public List<T> GetSupplierDependency<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion Operation "GetSupplierDependency"



    // ELUUIDAble
    #region Method "UUID"

    public string UUID
    {
      get
      {
        // UUID is read and written through ELUUIDAbleImpl. The same helper also serves InnoRef,
        // GetHyperlinkReferenceAble, TranslatedValue and GetNotToTranslateAttribute below.
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl(this,value);
      }
    }
    #endregion Method "UUID"

    #region Operation "InnoRef"

    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    #endregion Operation "InnoRef"

    #region Operation "GetHyperlinkReferenceAble"

    public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    #endregion Operation "GetHyperlinkReferenceAble"

    #region Operation "TranslatedValue"

    public List<icw2elem.ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    #endregion Operation "TranslatedValue"

    #region Operation "GetNotToTranslateAttribute"

    public List<T> GetNotToTranslateAttribute<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    #endregion Operation "GetNotToTranslateAttribute"


    #region Method "ClientId"

    public int ClientId
    {
      get
      {
        // ClientId and every member from here down to NotificationElement forward to
        // ELElementImpl, with this as the element.
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    #endregion Method "ClientId"

    #region Method "IsUnresolved"

    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        // The setter calls UnresolvedImpl, while the getter calls IsUnresolvedImpl.
        ELElementImpl.UnresolvedImpl(this,value);
      }
    }
    #endregion Method "IsUnresolved"

    #region Operation "DisplayBitmap"

    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    #endregion Operation "DisplayBitmap"

    #region Operation "DisplayColor"

    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    #endregion Operation "DisplayColor"

    #region Operation "DisplayFont"

    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    #endregion Operation "DisplayFont"

    #region Operation "DisplayNSName"

    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    #endregion Operation "DisplayNSName"

    #region Operation "DisplayName"

    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    #endregion Operation "DisplayName"

    #region Operation "DisplayLine"

    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
    #endregion Operation "DisplayLine"

    #region Operation "IsContainedInProfile"

    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    #endregion Operation "IsContainedInProfile"

    #region Operation "QualifiedNamespaceName"

    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    #endregion Operation "QualifiedNamespaceName"

    #region Operation "GetElementMappingInformation"

    public string GetElementMappingInformation(
      bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    #endregion Operation "GetElementMappingInformation"

    #region Operation "DisplayNameShort"

    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    #endregion Operation "DisplayNameShort"

    #region Operation "GetAssignAbleToVattr"

    public List<T> GetAssignAbleToVattr<T>(
      icw2elem.K_VATTR kind,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
    {
      // kind selects the K_VATTR to look up, and T narrows the element type of the returned list.
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    #endregion Operation "GetAssignAbleToVattr"

    #region Operation "MetaClassification"

    public icw2meta.MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    #endregion Operation "MetaClassification"

    #region Method "GetOutViewByM2Attribute"

    public List<T> GetOutViewByM2Attribute<T>(
      icw2elem.ELM2Attribute refObj,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion Method "GetOutViewByM2Attribute"

    #region Method "GetOutViewByM2AttributeFollowRType"

    public List<T> GetOutViewByM2AttributeFollowRType<T>(
      icw2elem.ELM2Attribute refObj,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion Method "GetOutViewByM2AttributeFollowRType"

    #region Method "GetRelshipBinDir"

    public List<T> GetRelshipBinDir<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    #endregion Method "GetRelshipBinDir"

    #region Operation "UnitToLock"

    public icw2meta.ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    #endregion Operation "UnitToLock"

    #region Operation "GetElementCache"

    public icw2elem.ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    #endregion Operation "GetElementCache"

    #region Operation "DuplicateElement"

    public icw2elem.ELElement DuplicateElement()
    {
      // Returns whatever DuplicateElementImpl gives back, typed as ELElement rather than
      // MM2Package.
      return ELElementImpl.DuplicateElementImpl(this);
    }
    #endregion Operation "DuplicateElement"

    #region Operation "LockUnit"

    public void LockUnit()
    {
      // LockUnit and UnlockUnit each forward to their own helper. This class does not track
      // whether a lock is held, so pairing the two calls is left to the caller.
      ELElementImpl.LockUnitImpl(this);
    }
    #endregion Operation "LockUnit"

    #region Operation "UnlockUnit"

    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }
    #endregion Operation "UnlockUnit"

    #region Method "GetRelshipBinDirTarget"

    public List<T> GetRelshipBinDirTarget<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    #endregion Method "GetRelshipBinDirTarget"

    #region Operation "CreateTemplateOfInstance"

    public icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    #endregion Operation "CreateTemplateOfInstance"

    #region Operation "ValSpecElement"

    public List<icw2elem.ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    #endregion Operation "ValSpecElement"

    #region Operation "NotificationElement"

    public List<icw2meta.ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    #endregion Operation "NotificationElement"

    #region Operation "MetaName"

    public string MetaName
    {
      get
      {
        // MetaName, the GetSInfo and GetVLInfo queries, HasRead and GetInViewByM2Attribute all
        // forward to ELObjectImpl.
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    #endregion Operation "MetaName"

    #region Operation "GetSInfoByM2Attribute"

    public string GetSInfoByM2Attribute(
      icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    #endregion Operation "GetSInfoByM2Attribute"

    #region Operation "GetSInfoByVAttr"

    public string GetSInfoByVAttr(
      icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    #endregion Operation "GetSInfoByVAttr"

    #region Operation "GetVLInfoByM2Attribute"

    public int GetVLInfoByM2Attribute(
      icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    #endregion Operation "GetVLInfoByM2Attribute"

    #region Operation "GetVLInfoByVAttr"

    public int GetVLInfoByVAttr(
      icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    #endregion Operation "GetVLInfoByVAttr"

    #region Operation "HasRead"

    public bool HasRead(
      icw2meta.ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    #endregion Operation "HasRead"

    #region Operation "GetInViewByM2Attribute"

    public icw2elem.ELObject GetInViewByM2Attribute(
      icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    #endregion Operation "GetInViewByM2Attribute"



    // ELContainerAble
    #region Operation "MetaClass"

    public icw2elem.ELM2Class MetaClass
    {
      get
      {
        // MetaClass sits under the ELContainerAble heading but forwards to ELObjectImpl. The
        // owned-element, relationship and dependency queries after it, down to
        // GetClientDependency, use ELContainerAbleImpl.
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    #endregion Operation "MetaClass"

    #region Operation "GetOwnedElementTransitiveDown"

    public List<T> GetOwnedElementTransitiveDown<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    #endregion Operation "GetOwnedElementTransitiveDown"

    #region Operation "GetOwnedElementTransitiveDownAndUnresolved"

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    #endregion Operation "GetOwnedElementTransitiveDownAndUnresolved"

    #region Operation "GetRedirectedModelContainer"

    public icw2elem.ELContainerAble GetRedirectedModelContainer(
      icw2meta.MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    #endregion Operation "GetRedirectedModelContainer"

    #region Operation "GetSelfAndOwnedElement"

    public List<T> GetSelfAndOwnedElement<T>(
      icw2elem.K_CONTASGN? kind,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      // kind is a nullable K_CONTASGN that is forwarded unchanged, so null reaches the helper as
      // null. GetOwnedElement below takes the same pair of arguments.
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    #endregion Operation "GetSelfAndOwnedElement"

    #region Operation "GetSelfAndOwnedElementTransitiveDown"

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    #endregion Operation "GetSelfAndOwnedElementTransitiveDown"

    #region Operation "GetOwnedRelshipBinDirWithTarget"

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(
      icw2elem.ELElement refObj,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion Operation "GetOwnedRelshipBinDirWithTarget"

    #region Operation "GetOwnedOrReferencedElementTransitiveDown"

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    #endregion Operation "GetOwnedOrReferencedElementTransitiveDown"

    #region Operation "GetSortedContents"

    public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(
      System.Type item)
    {
      // item is a System.Type, not an element, and it is passed straight to GetSortedContentsImpl.
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    #endregion Operation "GetSortedContents"

    #region Operation "SortContents"

    public void SortContents(
      IList<icw2elem.ELElement> seq)
    {
      // seq is the caller's IList, passed without a copy, so SortContentsImpl receives it in the
      // caller's order.
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    #endregion Operation "SortContents"

    #region Operation "GetOwnedElement"

    public List<T> GetOwnedElement<T>(
      icw2elem.K_CONTASGN? kind,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    #endregion Operation "GetOwnedElement"

    #region Operation "GetRelshipBinDirSource"

    public List<T> GetRelshipBinDirSource<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    #endregion Operation "GetRelshipBinDirSource"

    #region Operation "GetClientDependency"

    public List<T> GetClientDependency<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion Operation "GetClientDependency"

    #region Method "Delete"

    public void Delete()
    {
      // Delete forwards to ELDeleteAbleImpl. Nothing in this class clears or disposes the object
      // after the call.
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion Method "Delete"



    // MMMetamodelElement
    #region Operation "GetIgnoringProfile"

    public List<T> GetIgnoringProfile<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMProfile
    {
      // GetIgnoringProfile forwards to MMMetamodelElementImpl with this element and the caller's
      // flags.
      return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
    }
    #endregion Operation "GetIgnoringProfile"



    // ADClientAble
    #region Operation "ClientKind"

    public int ClientKind
    {
      get
      {
        // ClientKind and the remaining ADClientAble members down to EndAnalysisDia forward to
        // ADClientAbleImpl, with this element as the first argument.
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    #endregion Operation "ClientKind"

    #region Operation "GetLogic"

    public List<T> GetLogic<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    #endregion Operation "GetLogic"

    #region Operation "PresentationContext"

    public icw2pres.PRPresContext PresentationContext
    {
      get
      {
        // PresentationContext is fetched through the helper on each access; no presentation
        // context is kept on this object.
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    #endregion Operation "PresentationContext"

    #region Operation "GetAnnotationTree"

    public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    #endregion Operation "GetAnnotationTree"

    #region Operation "GetConfigClientJump"

    public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(
      icw2meta.MMProfile ohProfile,
      icw2meta.ADClientAble ohMeta,
      icw2elem.K_CTREE kCTree,
      bool isReverse)
    {
      // ohProfile, ohMeta, kCTree and isReverse are passed in the order received, and none of them
      // is checked here.
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    #endregion Operation "GetConfigClientJump"

    #region Operation "GetConfigClientProfileList"

    public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(
      icw2elem.K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    #endregion Operation "GetConfigClientProfileList"

    #region Operation "GetFindProfileContent"

    public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(
      icw2elem.K_CTREE kCTree,
      string strPattern,
      bool isCaseSensitive,
      icw2meta.MM2Class ohM2Class)
    {
      // strPattern, isCaseSensitive and ohM2Class reach the helper unchanged, because the search
      // itself is done in ADClientAbleImpl.
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    #endregion Operation "GetFindProfileContent"

    #region Operation "GetModifyExpressionDlgInit"

    public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    #endregion Operation "GetModifyExpressionDlgInit"

    #region Operation "GetStatusInfo"

    public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(
      IList<icw2elem.K_STATUSLINE> seqMode)
    {
      // seqMode is the caller's list of K_STATUSLINE values, passed on as the same IList.
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    #endregion Operation "GetStatusInfo"

    #region Operation "GetXBrowserJumpContext"

    public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
      icw2elem.K_CLIENT_LOCATION kLocation,
      icw2meta.ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    #endregion Operation "GetXBrowserJumpContext"

    #region Operation "GetXBrowserJump"

    public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(
      icw2elem.K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    #endregion Operation "GetXBrowserJump"

    #region Operation "ModifyExpressionDlg"

    public void ModifyExpressionDlg(
      string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    #endregion Operation "ModifyExpressionDlg"

    #region Operation "Annotation"

    public List<icw2meta.ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }
    #endregion Operation "Annotation"

    #region Operation "Section"

    public List<icw2model.MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }
    #endregion Operation "Section"

    #region Operation "StartAnalysisDia"

    public List<icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }
    #endregion Operation "StartAnalysisDia"

    #region Operation "EndAnalysisDia"

    public List<icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
    #endregion Operation "EndAnalysisDia"



    // ADM2AttrModifyAble
    #region Method "GetModifyByM2AttrOhValueList"

    public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
      icw2elem.K_VATTR kVAttr,
      System.Type kVOcl,
      bool isExact)
    {
      // This member and every member down to TabElementModify forward to ADM2AttrModifyAbleImpl,
      // with this element as the first argument and the rest in declared order.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    #endregion Method "GetModifyByM2AttrOhValueList"

    #region Method "GetModifyDialogFolderDlgInit"

    public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
      icw2elem.ELM2Class ohFolder,
      icw2elem.K_CONTASGN role,
      System.Type kVOcl ,
      icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion Method "GetModifyDialogFolderDlgInit"

    #region Operation "GetModifyDialogFolderTabDlgInit"

    public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
      icw2elem.ELM2Class ohFolder,
      icw2elem.K_CONTASGN role,
      System.Type kVOcl,
      icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion Operation "GetModifyDialogFolderTabDlgInit"

    #region Operation "GetModifyNameDlgInit"

    public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    #endregion Operation "GetModifyNameDlgInit"

    #region Operation "GetTabCellModifyDelete"

    public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(
      icw2meta.MM2TypedElement ohCell,
      string strValue,
      IList<icw2meta.ADClientAble> seqValue)
    {
      // GetTabCellModifyDelete and TabCellModify below take the same three arguments, ohCell,
      // strValue and seqValue, but call separate helpers.
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    #endregion Operation "GetTabCellModifyDelete"

    #region Operation "GetTabCellObjectList"

    public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(
      icw2meta.MM2TypedElement ohCell,
      string strPattern,
      bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    #endregion Operation "GetTabCellObjectList"

    #region Method "GetTabCell"

    public icw2meta.ARG_TabCell GetTabCell(
      icw2elem.ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    #endregion Method "GetTabCell"

    #region Operation "GetTabCreateTemplateObjectList"

    public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(
      icw2meta.MMCreateTemplate ohTmpl,
      System.Type kVOcl,
      icw2elem.K_VATTR kVAttr,
      string strPattern,
      bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    #endregion Operation "GetTabCreateTemplateObjectList"

    #region Operation "GetTabCreateTemplate"

    public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(
      System.Type kVOcl,
      bool isExact,
      icw2elem.K_VATTR kVAttr,
      string strType,
      string strAttr,
      icw2meta.ADClientAble ohElem,
      bool hasVAttrSecond,
      bool wantColor,
      string strColorLabel,
      bool wantText)
    {
      // The ten arguments are forwarded in declared order. GetTabRelshipList and GetTabRowList
      // below share this exact parameter list but call their own helpers and return
      // ARG_TabRowList.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    #endregion Operation "GetTabCreateTemplate"

    #region Operation "GetTabElementRelshipTypeList"

    public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    #endregion Operation "GetTabElementRelshipTypeList"

    #region Operation "GetTabElement"

    public icw2meta.ARG_TabElement GetTabElement(
      bool wantColor,
      string strColorLabel,
      bool wantText,
      IList<icw2meta.MM2TypedElement> seqPropHidden)
    {
      // GetTabElement and GetTabElementRowList take the same four arguments and differ only in the
      // helper they call and the type they return.
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    #endregion Operation "GetTabElement"

    #region Operation "GetTabElementRowList"

    public icw2meta.ARG_TabElementRowList GetTabElementRowList(
      bool wantColor,
      string strColorLabel,
      bool wantText,
      IList<icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    #endregion Operation "GetTabElementRowList"

    #region Operation "GetTabElementRowTypeList"

    public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    #endregion Operation "GetTabElementRowTypeList"

    #region Operation "GetTabRelshipList"

    public icw2meta.ARG_TabRowList GetTabRelshipList(
      System.Type kVOcl,
      bool isExact,
      icw2elem.K_VATTR kVAttr,
      string strType,
      string strAttr,
      icw2meta.ADClientAble ohElem,
      bool hasVAttrSecond,
      bool wantColor,
      string strColorLabel,
      bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    #endregion Operation "GetTabRelshipList"

    #region Operation "GetTabRowList"

    public icw2meta.ARG_TabRowList GetTabRowList(
      System.Type kVOcl,
      bool isExact,
      icw2elem.K_VATTR kVAttr,
      string strType,
      string strAttr,
      icw2meta.ADClientAble ohElem,
      bool hasVAttrSecond,
      bool wantColor,
      string strColorLabel,
      bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    #endregion Operation "GetTabRowList"

    #region Operation "GetXTabElementContent"

    public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(
      bool wantColor,
      string strColorLabel,
      bool wantTemplate,
      IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    #endregion Operation "GetXTabElementContent"

    #region Operation "F2ModifyByM2Attr"

    public void F2ModifyByM2Attr(
      IList<icw2meta.ARG_VAttrStringValue> seq)
    {
      // seq is forwarded as the caller's IList without a copy.
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    #endregion Operation "F2ModifyByM2Attr"

    #region Operation "TabCellModify"

    public void TabCellModify(
      icw2meta.MM2TypedElement ohCell,
      string strValue,
      IList<icw2meta.ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    #endregion Operation "TabCellModify"

    #region Operation "TabCreateTemplate"

    public List<icw2meta.ADClientAble> TabCreateTemplate(
      icw2meta.MMCreateTemplate ohTmpl,
      System.Type kVOcl,
      icw2elem.K_VATTR kVAttr,
      IList<icw2meta.ADClientAble> seqElem)
    {
      // Returns the helper's list, with seqElem and the other arguments forwarded unchanged.
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    #endregion Operation "TabCreateTemplate"

    #region Operation "TabElementModify"

    public void TabElementModify(
      IList<icw2meta.ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    #endregion Operation "TabElementModify"




    // internal functionality - *****************************


    // MM2Package

    #region Operation "MM2Package" - CMIT

    internal icw2meta.ARG_MM2Package GetMM2Package()
    {
      // Internal accessor for the package's own argument record. It forwards to the static form,
      // which can fetch the record for any MM2Package id.
      return MM2PackageImpl.GetMM2PackageImpl(this);
    }

    /// <summary>
    /// Fetches the ARG_MM2Package record of a package. The request carries vocabulary class
    /// MM2Package, command EntModifyReq, the login id and the package id, and it has no argument
    /// header or body. Unlike IsCTreeConfigAbleImpl, a reply without an argument header does not
    /// throw: the method returns null, so callers must be ready for a null result.
    /// </summary>
    internal static icw2meta.ARG_MM2Package GetMM2PackageImpl(
      icw2meta.MM2Package id)
    {
      srv.SrvConnection Conn = id.Context.Connection;
      protocol.SrvMemTelegram Tel = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Infos, protocol.SrvDataTelegram.DataTelTab.ARG_InfoIn);
      // MM2Package is written here, where the two requests above write ELElement.
      Tel.PutEnum(icw2elem.K_VOCL.MM2Package);
      Tel.PutEnum(icw2elem.K_CMD.EntModifyReq);
			Tel.PutId<icw2meta.ADLogin>((id.Context.Login != null) ? id.Context.Login.AsExcellence.LoginId : null);
			Tel.PutId<icw2meta.MM2Package>(id);
      // The request consists only of the four fields written above. The reply is then read from
      // OutTel in the steps below.
      srv.protocol.SrvMemTelegram OutTel = (srv.protocol.SrvMemTelegram) Conn.SendAndReceive(Tel);
      // OutArg stays null when the reply carries no argument header, and that null is what the
      // method returns.
      icw2meta.ARG_MM2Package OutArg = null;
      int RefId; icw2elem.K_ARGTAG argTag;
      if (OutTel.GetARGHeader(out argTag, out RefId))
      {
        OutArg = new icw2meta.ARG_MM2Package();
        // The new record is registered under the RefId taken from the header before Unmarshal and
        // ResolveReferences run, so the telegram already holds it under that RefId during both
        // steps.
        OutTel.RegisterArg(RefId, OutArg);
        OutArg.Unmarshal(OutTel, id.Context);
        // ResolveReferences runs last, after Unmarshal has read the record from the telegram.
        OutArg.ResolveReferences(OutTel);
      }
      return OutArg;
    }
    #endregion Operation "MM2Package" - CMIT

    #region Operation "Info"

    internal icw2elem.ARG_Info GetInfo(
      icw2elem.ELElement ohRef,
      icw2elem.K_CW2 cWhat,
      string pattern,
      int kind,
      int mode,
      int selLimit,
      int useTranslation)
    {
      // Internal entry to ELElementImpl.GetInfoImpl. Every argument, including the int parameters,
      // is forwarded unchanged.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    #endregion Operation "Info"

    #region Operation "View"

    internal List<icw2elem.ELElement> GetView(
      icw2elem.ELElement ohRef, 
      System.Type voclTrg, 
      icw2elem.K_VW2 vWhat, 
      string pattern, 
      int kind, 
      int mode,
      int selLimit, 
      bool isExact,
      bool sortIt, 
      int cmp, 
      icw2elem.ELElement ohStereo, 
      bool isExactStereotype)
    {
      // Internal entry to ELElementImpl.GetViewImpl. Its parameters are named like the ARG_View
      // fields that VerifyPackageImpl fills in (voclTrg, vWhat, isExact, sortIt, cmp), but here
      // the caller supplies them.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    #endregion Operation "View"

    #region Operation "GetVIInfoByM2Attribute"

    internal int GetVIInfoByM2Attribute(
      icw2elem.ELM2Attribute refObj)
    {
      // GetVIInfoByM2Attribute, GetVIInfoByVAttr and GetViewByM2Attribute are internal and forward
      // to ELObjectImpl, like the public GetVLInfo and GetSInfo queries.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    #endregion Operation "GetVIInfoByM2Attribute"

    #region Operation "GetVIInfoByVAttr"

    internal int GetVIInfoByVAttr(
      icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    #endregion Operation "GetVIInfoByVAttr"

    #region Operation "GetViewByM2Attribute"

    internal icw2elem.ELObject GetViewByM2Attribute(
      icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    #endregion Operation "GetViewByM2Attribute"


    // ADClientAble

    #region Operation "GetDTree" - CMIT

    internal icw2meta.ARG_DTreeOut GetDTree(
      icw2elem.ELElement item)
    {
      // GetDTree and GetDialogFolderCreate are internal and forward to ADClientAbleImpl with the
      // caller's arguments.
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    #endregion Operation "GetDTree" - CMIT

    #region Operation "GetDialogFolderCreate"

    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
      icw2elem.ELM2Class ohFolder,
      icw2elem.K_CONTASGN role,
      System.Type kVOcl,
      icw2elem.K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion Operation "GetDialogFolderCreate"




    /// <summary>
    /// The only constructor takes an existing SrvId and hands it to the base class. The class
    /// declares no fields of its own, so any state an instance carries lives in the SrvId base.
    /// </summary>
    internal MM2PackageImpl(
      SrvId id)
      : base(id)
    { }
  }
  #endregion MM2 (Metamodell)
}
