/*
 * Implements the special-chapter variant of a chapter on top of DGChapterImpl, and nearly every
 * member forwards to a static helper in another Impl class, passing this instance as the id. Three
 * members talk to the server directly: SpecialContentImpl, GetDGSpecialChapter and Create. Each
 * builds a SrvParamBlock in a fixed order, starting with the login taken from the context when one
 * exists. It then sends the block through the context's Connection with Srv2SendAndReceive and
 * reads the answer block back in order. No state is kept in the class itself, so every property
 * read or method call is forwarded again or makes a new round trip.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Inherits chapter behaviour from DGChapterImpl and satisfies the DGSpecialChapter interface;
  /// instances carry only the SrvId handed to the base constructor.
  /// </summary>
  internal class DGSpecialChapterImpl : DGChapterImpl, RenmeNia.API.icw2dg.DGSpecialChapter
  {
    #region IId API
    #region properties

    /// <summary>
    /// Each read of this property performs a fresh server request through SpecialContentImpl;
    /// nothing is cached, so repeated reads cost repeated round trips and may return different
    /// results.
    /// </summary>
    public RenmeNia.API.icw2dg.DGSpecialContent SpecialContent
    {
      get { return SpecialContentImpl(this); }
    }

    /// <summary>
    /// Static and keyed on a SrvId, so the caller supplies the id rather than an instance. It
    /// returns null when the answer reports no content, and otherwise returns the first id in the
    /// answer.
    /// </summary>
    internal static RenmeNia.API.icw2dg.DGSpecialContent SpecialContentImpl(SrvId id)
    {
      RenmeNia.API.icw2dg.DGSpecialContent retVal = null;
      SrvParamBlock pb = new SrvParamBlock();

      // login stays null when the context has no Login, and this changes what gets written below.
      RenmeNia.API.icw2meta.ADLogin login = null;
      if (id.Context.Login != null)
      login = id.Context.Login.AsExcellence.LoginId;
      // A flag saying whether a login was found comes before the login element. The element is
      // written in both cases, so when there is no login a false flag is followed by a null
      // element.
      pb.PutBoolean(!(login == null));
      pb.PutElement(login);

      // These locals feed the request below as fixed values: no context element, no filter text,
      // start index 0, max count 0 and a constant request mode.
      RenmeNia.API.icw2elem.ELElement contextElement = null;
      string filterText = null;
      int startIndex = 0;
      int maxCount = 0;
      int requestMode = 10000007;
      // The id goes first after the login part, followed by four fixed numeric codes written as
      // they stand. The order of the Put calls is the layout of the request, so adding, dropping
      // or reordering any value shifts everything after it.
      pb.PutSrv2Id(id);
      pb.PutLong(2021);
      pb.PutLong(1077);
      pb.PutLong(2913);
      pb.PutLong(1831);

      // The context element is preceded by a presence flag, and the element follows only when the
      // flag is true.
      if (contextElement != null) { 
						pb.PutBoolean(true);
						pb.PutElement(contextElement);
						} else {
							pb.PutBoolean(false);
						}
      // The filter string, paging values and trailing fixed values are written in this exact
      // sequence; the nulls are sent as null strings rather than left out.
      pb.PutString(filterText);
      pb.PutLong(startIndex);
      pb.PutLong(maxCount);
      pb.PutLong(0);
      pb.PutBoolean(false);
      pb.PutBoolean(false);
      pb.PutLong(requestMode);
      pb.PutString(null);
      pb.PutString(null);
      pb.PutBoolean(false);
      // The block is sent as a request (T_REQ) on the SRV2_1NOH table, and the returned block is
      // read in the same order the server wrote it.
      SrvParamBlock pbAns = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb);

      // The count is read before any id. For a count of 0 or below nothing more is read and null
      // is returned; for a count of 3 only the first id is read and the rest of the answer is left
      // unread.
      int count = pbAns.GetLong();
      if (count > 0) { 								
								retVal = pbAns.GetId < RenmeNia.API.icw2dg.DGSpecialContent > (id.srvCtx);
							}
      return retVal;
    }

    #endregion properties
    #region methods

    // Konkrete Bindung für GetOwnedChapter
    public List<T> GetOwnedChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2dg.DGChapter
    {
      // Chapter ownership is answered by DGChapterImpl's static helpers with this instance as the
      // subject; T narrows the element type of the returned list.
      return RenmeNia.API.impl.DGChapterImpl.GetOwnedChapterImpl<T>(this, behaviourFlags);
    }
    // Konkrete Bindung für OwningChapter
    public RenmeNia.API.icw2dg.DGChapter OwningChapter
    {
      // Read-only and forwarded on each access; the owning chapter is not stored here.
      get { return RenmeNia.API.impl.DGChapterImpl.OwningChapterImpl(this); }
    }


    // Konkrete Bindung für GetImportedElement
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble
    {
      // From here through GetOwnedConstraint, the namespace queries are answered by
      // ELNamespaceAbleImpl; kind is a nullable visibility passed through unchanged, and
      // behaviourFlags are forwarded as given.
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }

    // Konkrete Bindung für GetImportedPackage
    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage
    {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }

    // Konkrete Bindung für GetMember
    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }

    // Konkrete Bindung für GetMemberByPattern
    public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      // The pattern string goes to the helper untouched, so this method applies no matching rules
      // of its own.
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    // Konkrete Bindung für GetOwnedMemberByPattern
    public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    // Konkrete Bindung für GetOwnedMemberTransitiveByPattern
    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      // The transitive pattern query and its IgnoreCase counterpart below go to separate helpers,
      // so any difference in case handling comes from those helpers.
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    // Konkrete Bindung für GetOwnedMemberTransitiveByPatternIgnoreCase
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }

    // Konkrete Bindung für GetOwnedMemberByPath
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
    {
      // Unlike the generic queries, this one returns a plain ELNamespaceAsgnAble list and takes a
      // sequence of member specifications instead of control flags.
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }

    // Konkrete Bindung für GetOwnedMember
    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }

    // Konkrete Bindung für GetElementImport
    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
    {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }

    // Konkrete Bindung für GetPackageImport
    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport
    {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }

    // Konkrete Bindung für GetOwnedConstraint
    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint
    {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }

    // Konkrete Bindung für HasAnyLocalizedName
    public bool HasAnyLocalizedName
    {
      // The localization members are handled by MMLocalizAbleImpl; this property is recomputed
      // through the helper on every read.
      get { return RenmeNia.API.impl.MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this); }
    }

    // Konkrete Bindung für HasLocalizedName
    public bool HasLocalizedName(RenmeNia.API.icw2meta.MM2Locale refObj, string pattern)
    {
      return RenmeNia.API.impl.MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
    }

    // Konkrete Bindung für SetLocalizedNames
    public void SetLocalizedNames(string nameDe, string nameEn)
    {
      // Both names are passed to the helper in the order given, one per parameter, with no checks
      // here.
      RenmeNia.API.impl.MMLocalizAbleImpl.SetLocalizedNamesImpl(this, nameDe, nameEn);
    }

    // Konkrete Bindung für GetOwnedLocaleName
    public List<T> GetOwnedLocaleName<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMLocaleName
    {
      return RenmeNia.API.impl.MMLocalizAbleImpl.GetOwnedLocaleNameImpl<T>(this, behaviourFlags);
    }

    // Konkrete Bindung für Delete
    public void Delete()
    {
      // Deletion is delegated entirely to ELDeleteAbleImpl; this object is not marked or changed
      // locally, so it still exists as a reference after the call.
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    // Konkrete Bindung für GetLogic
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
    {
      // The client-side members are handled by ADClientAbleImpl.
      return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    // Konkrete Bindung für LockUnit
    public void LockUnit()
    {
      // LockUnit and UnlockUnit forward independently; nothing in this class records whether a
      // lock is held, so pairing the two calls is left to the caller.
      RenmeNia.API.impl.ADClientAbleImpl.LockUnitImpl(this);
    }

    // Konkrete Bindung für UnlockUnit
    public void UnlockUnit()
    {
      RenmeNia.API.impl.ADClientAbleImpl.UnlockUnitImpl(this);
    }


    // Konkrete Bindung für ContSortOrder
    public int ContSortOrder
    {
      // Containment-assignment members go to ELContAsgnAbleImpl; the sort order and assignment
      // kind are fetched on every read.
      get { return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this); }
    }

    // Konkrete Bindung für AsgnKind
    public K_CONTASGN AsgnKind
    {
      get { return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this); }
    }

    // Konkrete Bindung für IsTransitiveChildOf
    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
    {
      return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    // Konkrete Bindung für GetOwnerTransitive
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      // The transitive owner list and the self-and-owner list below use separate helpers, so
      // whether this object is included depends on which one is called.
      return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    // Konkrete Bindung für GetSelfAndOwnerTransitive
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    // Konkrete Bindung für VersionRoot
    public RenmeNia.API.icw2elem.ELElement VersionRoot
    {
      get { return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    // Konkrete Bindung für Owner
    public RenmeNia.API.icw2elem.ELContainerAble Owner
    {
      get { return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this); }
    }


    // Konkrete Bindung für ClientId
    public int ClientId
    {
      // General element properties are answered by ELElementImpl, one call per property read, with
      // no caching in this class.
      get { return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this); }
    }

    // Konkrete Bindung für DisplayBitmap
    public string DisplayBitmap
    {
      get { return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this); }
    }

    // Konkrete Bindung für DisplayColor
    public string DisplayColor
    {
      get { return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this); }
    }

    // Konkrete Bindung für DisplayFont
    public string DisplayFont
    {
      get { return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this); }
    }

    // Konkrete Bindung für DisplayNSName
    public string DisplayNSName
    {
      get { return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this); }
    }

    // Konkrete Bindung für DisplayName
    public string DisplayName
    {
      get { return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this); }
    }

    // Konkrete Bindung für IsContainedInProfile
    public bool IsContainedInProfile
    {
      get { return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this); }
    }

    // Konkrete Bindung für QualifiedNamespaceName
    public string QualifiedNamespaceName
    {
      get { return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    // Konkrete Bindung für ElementMappingInformation
    public string ElementMappingInformation
    {
      get { return RenmeNia.API.impl.ELElementImpl.ElementMappingInformationImpl(this); }
    }

    // Konkrete Bindung für GetRelshipBinDir
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      // The relationship queries are split by direction across helpers: here and the Target
      // variant go to ELElementImpl, while the Source variant further down goes to
      // ELContainerAbleImpl.
      return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    // Konkrete Bindung für GetRelshipBinDirTarget
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    // Konkrete Bindung für CreateTemplateOfInstance
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get { return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    // Konkrete Bindung für GetValSpecElement
    public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpecELElement
    {
      return RenmeNia.API.impl.ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
    }


    // Konkrete Bindung für MetaName
    public string MetaName
    {
      // Meta information is read through ELObjectImpl on each access.
      get { return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this); }
    }

    // Konkrete Bindung für MetaClass
    public RenmeNia.API.icw2elem.ELM2Class MetaClass
    {
      get { return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this); }
    }


    // Konkrete Bindung für GetOwnedElementTransitiveDown
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // Container navigation, sorting and dependency queries from here through GetClientDependency
      // are handled by ELContainerAbleImpl.
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    // Konkrete Bindung für GetRedirectedModelContainer
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MMStereotype refObj)
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    // Konkrete Bindung für GetSelfAndOwnedElementTransitiveDown
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    // Konkrete Bindung für GetOwnedRelshipBinDirWithTarget
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    // Konkrete Bindung für SortContents
    public void SortContents(List<RenmeNia.API.icw2elem.ELElement> seq)
    {
      // The list is handed to the helper as is, so any ordering rule applied to it comes from that
      // helper.
      RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    // Konkrete Bindung für GetOwnedElement
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // kind is a nullable containment-assignment value passed through unchanged together with the
      // flags.
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    // Konkrete Bindung für GetRelshipBinDirSource
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    // Konkrete Bindung für GetClientDependency
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }


    // Konkrete Bindung für Name
    public string Name
    {
      // Name and qualified display name come from ELNamedElementImpl.
      get { return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this); }
    }

    // Konkrete Bindung für QualifiedDisplayName
    public string QualifiedDisplayName
    {
      get { return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
    }


    // Konkrete Bindung für Visibility
    public K_VISIBILITY Visibility
    {
      // Visibility is the only property in this class with a setter; reading and writing go to
      // separate ELNamespaceAsgnAbleImpl helpers.
      get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      set { RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }

    // Konkrete Bindung für MnClassicTREFName
    public string MnClassicTREFName
    {
      get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
    }

    // Konkrete Bindung für GetQualifiedName
    public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
    {
      // The qualified name is built relative to the namespace passed in, and that namespace is
      // forwarded unchanged.
      return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
    }

    // Konkrete Bindung für QualifiedTLName
    public string QualifiedTLName
    {
      get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this); }
    }

    // Konkrete Bindung für Separator
    public string Separator
    {
      get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
    }

    // Konkrete Bindung für NamespaceName
    public string NamespaceName
    {
      get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
    }

    // Konkrete Bindung für GetPath
    public List<ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
    {
      return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    // Konkrete Bindung für Rename
    public void Rename(string name, bool checkCnstr)
    {
      // Rename and SetName go to separate helpers; only Rename takes the checkCnstr flag, which is
      // forwarded untouched.
      RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
    }

    // Konkrete Bindung für SetName
    public void SetName(string item)
    {
      RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
    }

    // Konkrete Bindung für GetSupplierDependency
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    {
      return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    // Konkrete Bindung für Namespace
    public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
    {
      get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
    }


    #endregion methods
    #endregion IId API


    /// <summary>
    /// Fetches this chapter's argument data. Unlike SpecialContentImpl, it writes the login element
    /// with no presence flag in front, so the two request layouts cannot be swapped.
    /// </summary>
    internal static RenmeNia.API.icw2dg.ARG_DGSpecialChapter GetDGSpecialChapter(SrvId id)
    {
      RenmeNia.API.icw2dg.ARG_DGSpecialChapter retVal = null;
      SrvParamBlock pb = new SrvParamBlock();

      RenmeNia.API.icw2meta.ADLogin login = null;
      if (id.Context.Login != null)
      login = id.Context.Login.AsExcellence.LoginId;
      pb.PutElement(login);
      pb.PutSrv2Id(id);
      // Two fixed codes follow the id. The first, 2912, is also the first code Create writes,
      // while the second differs between the two.
      pb.PutLong(2912);
      pb.PutLong(29);

      // The answer is not checked for a count. A new ARG_DGSpecialChapter is always created and
      // filled from the block, so a successful call never returns null.
      SrvParamBlock pbAns = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb);
      retVal = new RenmeNia.API.icw2dg.ARG_DGSpecialChapter();
      retVal.unmarshalFromPb(pbAns, id.srvCtx);
      return retVal;
    }

    /// <summary>
    /// Static and keyed on a context rather than an id, because the chapter does not exist until
    /// the server answers with its id.
    /// </summary>
    internal static RenmeNia.API.icw2dg.DGSpecialChapter Create(SrvContext srvCtx, List<ELElement> seq)
    {
      RenmeNia.API.icw2dg.DGSpecialChapter retVal = null;
      SrvParamBlock pb = new SrvParamBlock();

      RenmeNia.API.icw2meta.ADLogin login = null;
      if (srvCtx.Login != null)
      login = srvCtx.Login.AsExcellence.LoginId;
      pb.PutElement(login);
      pb.PutLong(2912);
      pb.PutLong(34);

      // The element list is written as a count followed by that many elements. A list of two
      // elements gives 2, e1, e2; null and an empty list both give only 0.
      if (seq != null)
      {
         pb.PutLong(seq.Count);
         foreach (ELElement element in seq)
            pb.PutElement(element);
      }
      else {
         pb.PutLong(0);
      }
      // Sent as a command (T_CMD) on the SRV2_1NOCL table, unlike the two request calls above,
      // which use T_REQ on SRV2_1NOH.
      SrvParamBlock pbAns = srvCtx.Connection.Srv2SendAndReceive(srvCtx, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, pb);
      // One id is read from the answer and typed as DGSpecialChapter using the same context the
      // request went through.
      retVal = pbAns.GetId<RenmeNia.API.icw2dg.DGSpecialChapter>(srvCtx);
      return (retVal);
    }

    /// <summary>
    /// Internal, so only code in the same assembly can construct this class; the id is stored by
    /// the base class for every forwarded call.
    /// </summary>
    internal DGSpecialChapterImpl(SrvId id) : base(id) { }
  }
}
