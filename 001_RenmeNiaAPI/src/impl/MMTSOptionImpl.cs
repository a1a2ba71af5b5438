/*
 * Acts as a client-side proxy for a named, server-held element that has DB options and can be
 * owned by a create template or a type system. Most members forward to static helper classes,
 * passing this, just as MMMetaCommentImpl does. Three members build their own requests.
 * GetDBOptionImpl asks for a typed list and reads a count followed by that many ids, while
 * OwningCreateTemplateImpl and OwningTypeSystemImpl each read a count and at most one id. All
 * three use the same query layout, differing in their target codes; the list query also sends a
 * type code taken from T and a flag taken from behaviourFlags. The object holds nothing beyond its
 * SrvId base, so every read is a new helper call or round trip.
 */
namespace RenmeNia.API.impl
{
    using RenmeNia.API.icw2db;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.srv;
    using RenmeNia.API.util;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The class implements MMMetaCommentAble, the type that MMMetaCommentImpl.OwningMetaElement
    /// returns, along with the naming, namespace, container and client interfaces listed here.
    /// </summary>
    internal class MMTSOptionImpl : SrvId, MMTSOption, ELNamespaceAsgnAble, ELNamedElement, MMMetaCommentAble, ELContainerAble, MMMetamodelElement, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELElement, ELObject
    {
        /// <summary>
        /// T is more than a cast target here: GetDBOptionImpl turns its type name into a code that
        /// is sent to the server.
        /// </summary>
        public List<T> GetDBOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBOption
        {
            return GetDBOptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Builds one list query. The type lookup and the flag checks run while the block is being
        /// filled and before the send, so an unknown T or an unsupported flag throws without any
        /// round trip.
        /// </summary>
        internal static List<T> GetDBOptionImpl<T>(SrvId id, params K_CONTROL_OPTION[] behaviourFlags) where T : DBOption
        {
            // The list is created up front, so a zero count returns an empty list rather than
            // null.
            List<T> retList = new List<T>();
            SrvParamBlock spb = new SrvParamBlock();
            // With no Login on the context, retLogin stays null and the presence flag written next
            // is false.
            ADLogin retLogin = null;
            if (id.Context.Login != null)
            {
                retLogin = id.Context.Login.AsExcellence.LoginId;
            }
            // The block is read back in the order it is written, so these Put calls fix the
            // request layout; reordering them shifts every later field.
            spb.PutBoolean(retLogin != null);
            spb.PutElement(retLogin);
            ELElement iref = null;
            string qname = null;
            int actStatus = 0;
            int abstrKind = 0;
            // folderOption starts false and is set only by the ExactReturnType flag below.
            // findInContainer isn't changed in this method and goes out as false.
            bool folderOption = false;
            bool findInContainer = false;
            int abstrOption = 10000007;
            // The identity and the first pair of fixed codes match the other query blocks in this
            // document.
            spb.PutSrv2Id(id);
            spb.PutLong(2021);
            spb.PutLong(1077);

            // T's simple name is parsed case-sensitively as a K_VOCL member name and its numeric
            // value is sent. For example, if T is named DBOption, K_VOCL must have a member named
            // exactly DBOption, or Enum.Parse throws ArgumentException. A name that differs only
            // in case, or a generic type name with its backtick suffix, fails the same way.
            spb.PutLong(Convert.ToInt32(Enum.Parse(typeof(K_VOCL), typeof(T).Name, false)));
            // In this query the type code above fills the first slot of the target pair, which the
            // single-owner queries below fill with a fixed code; 2136 completes the pair.
            spb.PutLong(2136);

            // Flags are checked in array order, and the first unsupported one throws.
            // {ExactReturnType} sets folderOption to true, {ExactReturnType, Unsorted} throws on
            // the second entry, and {SimplePattern} throws at once. Other values and duplicates
            // change nothing. An explicit null array makes behaviourFlags.Length throw
            // NullReferenceException.
            for (int i = 0; i < behaviourFlags.Length; i++)
            {
                if (behaviourFlags[i] == K_CONTROL_OPTION.Unsorted)
                {
                    // The message comes from InoNls.Msg with a key and the method name as its
                    // argument. The parameter name behaviourFlags tells callers which argument was
                    // refused.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", new object[] { "GetDBOption" }));
                }
                else if (behaviourFlags[i] == K_CONTROL_OPTION.ExactReturnType)
                {
                    folderOption = true;
                }
                else if (behaviourFlags[i] == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", new object[] { "GetDBOption" }));
                }
            }

            // An optional element is written as a boolean presence flag, followed by the element
            // only when the flag is true.
            if (iref != null)
            {
                spb.PutBoolean(true);
                spb.PutElement(iref);
            }
            else
            {
                spb.PutBoolean(false);
            }
            // The remaining fields follow in the same order as the single-owner queries below, so
            // the layouts line up field for field.
            spb.PutString(qname);
            spb.PutLong(actStatus);
            spb.PutLong(abstrKind);
            spb.PutLong(Convert.ToInt32(0));
            // The only field in this block that depends on the caller's flags: it is true when
            // ExactReturnType was passed.
            spb.PutBoolean(folderOption);
            spb.PutBoolean(findInContainer);
            spb.PutLong(abstrOption);
            spb.PutString(null);
            spb.PutString(null);
            spb.PutBoolean(false);

            // A synchronous round trip: a T_REQ telegram on table SRV2_1NOH with an empty flag
            // array, returning the reply block.
            SrvParamBlock replyBlock = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ,
                SrvDataTelegram.DataTelTab.SRV2_1NOH, true, spb, new SrvTelegram.TelFlag[0]);

            // The reply holds a count and then that many ids, read in order and typed as T. With a
            // count of 3 there are three GetId<T> calls and the list keeps the reply order. With 0
            // or a negative count the loop doesn't run and the list stays empty.
            int loopRes = replyBlock.GetLong();
            for (int i = 0; i < loopRes; i++)
            {
                T tempVal = replyBlock.GetId<T>(id.srvCtx);
                retList.Add(tempVal);
            }
            return retList;
        }

        /// <summary>
        /// Nothing is cached, so every read sends a new request through OwningCreateTemplateImpl.
        /// </summary>
        public MMCreateTemplate OwningCreateTemplate
        {
            get
            {
                return OwningCreateTemplateImpl(this);
            }
        }

        /// <summary>
        /// The same single-result query as OwningTypeSystemImpl below, differing only in its second
        /// code pair (2095/2122 here, 2915/1894 there). Both methods write the layout out in full,
        /// so a layout change has to be made in each.
        /// </summary>
        internal static MMCreateTemplate OwningCreateTemplateImpl(SrvId id)
        {
            MMCreateTemplate retMCTemplate = null;
            SrvParamBlock spb = new SrvParamBlock();
            ADLogin retLogin = null;
            if (id.Context.Login != null)
            {
                retLogin = id.Context.Login.AsExcellence.LoginId;
            }
            spb.PutBoolean(retLogin != null);
            spb.PutElement(retLogin);
            ELElement iref = null;
            string qname = null;
            int actStatus = 0;
            int abstrKind = 0;
            // The query fields below are sent as initialised here; none of them changes before the
            // send.
            int abstrOption = 10000007;
            spb.PutSrv2Id(id);
            spb.PutLong(2021);
            spb.PutLong(1077);

            // This pair is the part of the block that differs from the other single-owner query.
            spb.PutLong(2095);
            spb.PutLong(2122);
            if (iref != null)
            {
                spb.PutBoolean(true);
                spb.PutElement(iref);
            }
            else
            {
                spb.PutBoolean(false);
            }
            spb.PutString(qname);
            spb.PutLong(actStatus);
            spb.PutLong(abstrKind);
            spb.PutLong(Convert.ToInt32(0));
            spb.PutBoolean(false);
            spb.PutBoolean(false);
            spb.PutLong(abstrOption);
            spb.PutString(null);
            spb.PutString(null);
            spb.PutBoolean(false);

            // The send arguments are the same as in GetDBOptionImpl; only the block contents
            // differ.
            SrvParamBlock replyBlock = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ,
                SrvDataTelegram.DataTelTab.SRV2_1NOH, true, spb, new SrvTelegram.TelFlag[0]);

            // A count of 0 or less gives null and a count of 1 reads the one id. A higher count
            // still reads just the first id and leaves the rest unread.
            int loopRes = replyBlock.GetLong();
            if (loopRes > 0)
            {
                retMCTemplate = replyBlock.GetId<MMCreateTemplate>(id.srvCtx);
            }

            return retMCTemplate;
        }

        /// <summary>
        /// Each read costs a round trip through OwningTypeSystemImpl; store the result locally if
        /// it is needed several times.
        /// </summary>
        public MMTypeSystem OwningTypeSystem
        {
            get
            {
                return OwningTypeSystemImpl(this);
            }
        }

        /// <summary>
        /// The static form takes any SrvId, so other code can run this query for an identity
        /// without holding an MMTSOptionImpl.
        /// </summary>
        internal static MMTypeSystem OwningTypeSystemImpl(SrvId id)
        {
            MMTypeSystem retMTSystem = null;
            SrvParamBlock spb = new SrvParamBlock();
            ADLogin retLogin = null;
            if (id.Context.Login != null)
            {
                retLogin = id.Context.Login.AsExcellence.LoginId;
            }
            spb.PutBoolean(retLogin != null);
            spb.PutElement(retLogin);
            ELElement iref = null;
            string qname = null;
            int actStatus = 0;
            int abstrKind = 0;
            int abstrOption = 10000007;
            spb.PutSrv2Id(id);
            spb.PutLong(2021);
            spb.PutLong(1077);

            // Only this pair differs from OwningCreateTemplateImpl's request; everything before
            // and after it is identical.
            spb.PutLong(2915);
            spb.PutLong(1894);
            if (iref != null)
            {
                spb.PutBoolean(true);
                spb.PutElement(iref);
            }
            else
            {
                spb.PutBoolean(false);
            }
            spb.PutString(qname);
            spb.PutLong(actStatus);
            spb.PutLong(abstrKind);
            spb.PutLong(Convert.ToInt32(0));
            spb.PutBoolean(false);
            spb.PutBoolean(false);
            spb.PutLong(abstrOption);
            spb.PutString(null);
            spb.PutString(null);
            spb.PutBoolean(false);

            SrvParamBlock replyBlock = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ,
                SrvDataTelegram.DataTelTab.SRV2_1NOH, true, spb, new SrvTelegram.TelFlag[0]);

            // As above, only the first id is read when the count is positive; otherwise null is
            // returned.
            int loopRes = replyBlock.GetLong();
            if (loopRes > 0)
            {
                retMTSystem = replyBlock.GetId<MMTypeSystem>(id.srvCtx);
            }
            return retMTSystem;
        }

        /// <summary>
        /// Visibility is read and written through ELNamespaceAsgnAbleImpl, and the setter forwards
        /// the value unchanged.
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

        /// <summary>
        /// The namespace-related reads (MnClassicTREFName, QualifiedTLName, Separator,
        /// NamespaceName, Namespace) are each a separate call to ELNamespaceAsgnAbleImpl.
        /// </summary>
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        /// <summary>
        /// The namespace to qualify against is passed unchanged, so the resulting name depends on
        /// the refObj the caller chooses.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
        }
        public string QualifiedTLName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this);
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
        /// <summary>
        /// The helper builds the list of path entries for the given element; this method adds
        /// nothing.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// checkCnstr goes through as given; whether constraints are checked is decided by
        /// RenameImpl.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
        }
        /// <summary>
        /// SetName goes to ELNamespaceAsgnAbleImpl.SetNameImpl, while the Name setter further down
        /// goes to ELNamedElementImpl.SetNameImpl. The two ways of setting the name therefore run
        /// different helpers.
        /// </summary>
        public void SetName(string item)
        {
            ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
        }
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        /// <summary>
        /// OwnedMetaComment and Description, at the end of the class, both come from
        /// MMMetaCommentAbleImpl.
        /// </summary>
        public MMMetaComment OwnedMetaComment
        {
            get
            {
                return MMMetaCommentAbleImpl.OwnedMetaCommentImpl(this);
            }
        }

        /// <summary>
        /// The ownership members (sort order, assignment kind, transitive owners, VersionRoot,
        /// Owner) all go to ELContAsgnAbleImpl, and the setters forward at once.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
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
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        /// <summary>
        /// The Name getter and setter both use ELNamedElementImpl, as does QualifiedDisplayName
        /// below.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            } set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <summary>
        /// From here to ElementMappingInformation, the display reads each make one read-only
        /// ELElementImpl call.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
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
        public string ElementMappingInformation
        {
            get
            {
                return ELElementImpl.ElementMappingInformationImpl(this);
            }
        }
        /// <summary>
        /// The source-side relationship query sits further down with the container members and uses
        /// ELContainerAbleImpl instead of ELElementImpl.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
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
        public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpecELElement
        {
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// MetaName and MetaClass come from ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// <summary>
        /// The container-side queries treat this option as the container of owned elements and go
        /// to ELContainerAbleImpl.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// The nullable kind filter is forwarded unchanged, null included.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// For a List&lt;ELElement&gt; argument C# picks this overload, and for any other IList it
        /// picks the IList overload further down. Each passes its argument with its own static
        /// type.
        /// </summary>
        public void SortContents(List<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Deletion is forwarded as is; this proxy object stays usable in code afterwards and keeps
        /// the same identity.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// LockUnit and UnlockUnit are independent forwarded calls with no pairing here, so callers
        /// must release a lock on every path themselves.
        /// </summary>
        public void LockUnit()
        {
            ADClientAbleImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ADClientAbleImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Only wraps an existing identity; no request is sent when an instance is created.
        /// </summary>
        internal MMTSOptionImpl(SrvId id) : base(id)
        {
        }
        /// <summary>
        /// These variants of the downward traversal are separate ELContainerAbleImpl entry points,
        /// not flags on one call.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// C# picks between the MMStereotype and MM2Classification overloads by the argument's
        /// static type; both reach GetRedirectedModelContainerImpl.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The item type is passed as a runtime Type, and the ARG_ElemNameIcon entries are built by
        /// the helper.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// This is the only member using MMMetamodelElementImpl; the T filter and flags pass
        /// through.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Client-side features (annotations, analysis diagrams, jumps, status info, presentation
        /// context, sections) go to ADClientAbleImpl with their arguments unchanged.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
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
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// The attribute-editing and table members from here to TabElementModify go to
        /// ADM2AttrModifyAbleImpl. List arguments are passed as references, so the helper sees the
        /// caller's list.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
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
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        /// <summary>
        /// GetTabRelshipList and GetTabRowList below take this same ten-argument list in the same
        /// order, so a signature change should be checked against all three.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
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
        /// <summary>
        /// The modifying table calls write through immediately; nothing is held back on this
        /// object.
        /// </summary>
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
        /// <summary>
        /// The wanted owner kind is passed as a runtime Type to ELContAsgnAbleImpl.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        /// <summary>
        /// The copy and its returned ELElement come entirely from ELElementImpl.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl on ELElementImpl.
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
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        /// <summary>
        /// Attribute lookups, by ELM2Attribute object or by K_VATTR kind, come in string (SInfo)
        /// and int (VLInfo) variants, all answered by ELObjectImpl.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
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
        /// <summary>
        /// The UUID, InnoRef, translation and hyperlink members go to ELUUIDAbleImpl, and the UUID
        /// setter forwards the value unchanged.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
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
        /// Returns whatever name the helper settles on from nameStart, so callers should use the
        /// returned string rather than assume nameStart was kept.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        /// <summary>
        /// The check and the dialog modify step are separate calls, GetModifyNameDlgCheck to
        /// ELNamedElementImpl and then ModifyNameDlg. Nothing here links the ARG_Ask answer to the
        /// later modify call.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        /// <summary>
        /// NameKind is read and written through ELNamedElementImpl, and the setter forwards the
        /// value unchanged.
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
        /// <summary>
        /// Read-only here, with no setter, and served by MMMetaCommentAbleImpl like
        /// OwnedMetaComment above.
        /// </summary>
        public string Description
        {
            get
            {
                return MMMetaCommentAbleImpl.DescriptionImpl(this);
            }
        }
    }
}
