/*
 * Acts as a client-side proxy for one server-side element, known only by the SrvId it is built
 * from, and answers queries by asking helpers or the server instead of keeping answers itself.
 * Three operations build their own request telegrams. Each writes a vocabulary class, a command,
 * the context's login id (or null) and this element's id, in that order, then sends the telegram
 * over the context's connection and parses the reply. Every other member forwards to a static
 * helper grouped by interface and passes this as the element to act on. No member here stores a
 * result, so every call reaches the helper or the server again.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    internal partial class BPObjInputSetRefImpl : SrvId, BPObjInputSetRef, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
    {
        /// <summary>
        /// The constructor only hands the id to the SrvId base. The static methods below reach the
        /// Context, and through it the connection and login, from the element passed to them.
        /// </summary>
        internal BPObjInputSetRefImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// Instance shortcut for the static request below, with this as the element; the result can
        /// be null in the same cases.
        /// </summary>
        internal ARG_BPObjInputSetRef GetBPObjInputSetRef()
        {
            return (BPObjInputSetRefImpl.GetBPObjInputSetRefImpl(this));
        }

        /// <summary>
        /// Sends an EntModifyReq for the element under the BPObjInputSetRef vocabulary and turns
        /// the reply into an ARG_BPObjInputSetRef. The request carries only the four header fields
        /// and no argument block. It returns null when the reply has no argument header, so callers
        /// must check for null. Because it is static and takes the interface type, it works for any
        /// BPObjInputSetRef, not only for instances of this class.
        /// </summary>
        internal static ARG_BPObjInputSetRef GetBPObjInputSetRefImpl(BPObjInputSetRef id)
        {
            // The connection is taken from the element's context on every call; the element does
            // not keep one of its own.
            SrvConnection cn = id.Context.Connection;

            // The same telegram type and table are passed by all three request builders in this
            // class; keep them in step with DataObjectImpl and InputSetImpl when changing any one
            // of them.
            SrvMemTelegram t = new SrvMemTelegram (SrvDataTelegram.DataTelType.dtSTx, SrvDataTelegram.DataTelTab.dtIGIN);
            t.PutEnum<K_VOCL> (K_VOCL.BPObjInputSetRef);
            t.PutEnum<K_CMD> (K_CMD.EntModifyReq);
            ADLogin log = null;
            // If the context has no login, log stays null and null is what PutId receives for the
            // login slot. The element id is written after it in either case, so the field order
            // does not change.
            if (id.Context.Login != null) log = id.Context.Login.AsExcellence.LoginId;
            t.PutId (log);
            t.PutId (((BPObjInputSetRef) id));

            // The reply is cast to SrvMemTelegram. If the connection returns another telegram
            // type, the cast throws InvalidCastException; it does not yield null.
            SrvMemTelegram telegram = (SrvMemTelegram) cn.SendAndReceive (t);
            ARG_BPObjInputSetRef result = null;
            int argNr;
            K_ARGTAG tag;
                
            // GetARGHeader reports through its return value whether an argument follows. When it
            // returns false, nothing further is read and the method returns null. When it returns
            // true, it also supplies the argument number used for registration.
            if (telegram.GetARGHeader (out tag, out argNr))
            {
                result = new ARG_BPObjInputSetRef();
                // The result is registered under argNr before its fields are read, and references
                // are resolved only after Unmarshal has consumed them. Keep this order of
                // register, unmarshal and resolve when changing the parse.
                telegram.RegisterArg (argNr, result);
                result.Unmarshal(telegram,id.Context);
                result.ResolveReferences(telegram);
                
            }

            return result;
        }
    }

    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Each read of DataObject sends a full request to the server and nothing is cached, so
        /// read it once into a local when the value is needed several times.
        /// </summary>
        public BPDataObject DataObject
        {
          get {
            return BPObjInputSetRefImpl.DataObjectImpl(this);
          }
        }

        /// <summary>
        /// Fetches the BPDataObject reached from the element through the DataObject view. It uses a
        /// generic ViewReq sent under the ELElement vocabulary, not the element's own vocabulary;
        /// the ARG_View block names the target type and the view. It returns the first entry of the
        /// reply sequence, or null when the sequence is empty.
        /// </summary>
        internal static BPDataObject DataObjectImpl(BPObjInputSetRef id)
        {
            SrvConnection cn = id.Context.Connection;

            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.dtSTx, SrvDataTelegram.DataTelTab.dtIGIN);
            t.PutEnum<K_VOCL>(K_VOCL.ELElement);
            t.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin log = null;
            if (id.Context.Login != null) log = id.Context.Login.AsExcellence.LoginId;
            t.PutId(log);
            t.PutId((BPObjInputSetRef)id);

            // The view argument narrows the request. VoclTrg names BPDataObject as the target type
            // and VWhat selects the DataObject view. Cmp carries 10000007, the same value
            // InputSetImpl sends.
            ARG_View argview = new ARG_View();
            argview.VoclTrg = typeof(BPDataObject);
            argview.VWhat = K_VW2.DataObject;
            argview.Cmp = 10000007;
            // The argument header is written before the view argument's own fields. Swapping these
            // two calls changes the order in which they appear in the telegram.
            t.PutARGHeader(argview);
            argview.Marshal(t);

            // As in GetBPObjInputSetRefImpl, the cast throws InvalidCastException if the reply is
            // not a SrvMemTelegram.
            SrvMemTelegram telegram = (SrvMemTelegram)cn.SendAndReceive(t);
            BPDataObject result = null;
            List<BPDataObject> seq;
            // The reply is read straight as a sequence of BPDataObject ids in the element's
            // context. Unlike GetBPObjInputSetRefImpl, this method does not check for an argument
            // header first.
            seq = telegram.GetSequenceId<BPDataObject>(id.Context);
            // Only the first entry is used. A reply with two data objects returns the first and
            // drops the second; an empty reply returns null rather than throwing.
            if (seq.Count > 0) result = seq[0];

            return result;
        }
    }

    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Like DataObject, each get of InputSet performs a fresh server round trip; nothing is
        /// remembered between reads.
        /// </summary>
        public BPInputSet InputSet
        {
            get
            {
                return BPObjInputSetRefImpl.InputSetImpl(this);
            }
        }

        /// <summary>
        /// Mirrors DataObjectImpl step for step and differs only in the target type BPInputSet and
        /// the K_VW2.InputSet view. A change to the telegram layout in one of them should be made
        /// in the other as well.
        /// </summary>
        internal static BPInputSet InputSetImpl(BPObjInputSetRef id)
        {
            SrvConnection cn = id.Context.Connection;

            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.dtSTx, SrvDataTelegram.DataTelTab.dtIGIN);
            t.PutEnum<K_VOCL>(K_VOCL.ELElement);
            t.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin log = null;
            if (id.Context.Login != null) log = id.Context.Login.AsExcellence.LoginId;
            t.PutId(log);
            t.PutId((BPObjInputSetRef)id);

            // Same structure as the DataObject view. Only VoclTrg and VWhat differ; Cmp is the
            // same constant.
            ARG_View argview = new ARG_View();
            argview.VoclTrg = typeof(BPInputSet);
            argview.VWhat = K_VW2.InputSet;
            argview.Cmp = 10000007;
            t.PutARGHeader(argview);
            argview.Marshal(t);

            SrvMemTelegram telegram = (SrvMemTelegram)cn.SendAndReceive(t);
            BPInputSet result = null;
            List<BPInputSet> seq;
            seq = telegram.GetSequenceId<BPInputSet>(id.Context);
            // An empty reply gives null, so callers of InputSet must handle an element with no
            // input set.
            if (seq.Count > 0) result = seq[0];

            return result;
        }
    }

    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// From here on, each member forwards to a static helper named after one of the interfaces
        /// the class declares and passes this as the element. The members up to Ignore use
        /// MEModelElementImpl. The setter hands the value on without checking it, so any validation
        /// happens in the helper.
        /// </summary>
        public string ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this,value); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Read-only: no setter exists, so the model name cannot be changed through this element.
        /// </summary>
        public string MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public string DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// The Type argument is passed on unchecked; a null kind reaches the helper as null.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Returns a single stereotype rather than a list; what happens when none matches is
        /// decided by MEModelElementImpl.
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Because of params, a call without flags passes an empty array to the helper, not null.
        /// The constraint on T is enforced only at compile time on the caller's type argument.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Same forwarding pattern as GetModelElement, but T is limited to PRPresContext.
        /// </summary>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// The K_ADMODEL item is forwarded unchanged; the returned string comes straight from the
        /// helper.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Both strings are forwarded in the order received, proxyBuildInformation first and
        /// mappingName second; nothing is returned to the caller.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation , mappingName);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// ActivityPartition, Consider and Ignore are also served by MEModelElementImpl, although
        /// their element types come from the icw2ac and icw2ia namespaces.
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }
    }

    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// The members up to Owner forward to ELContAsgnAbleImpl. The sort order, assignment kind
        /// and owner are writable, and each write goes straight to the helper with no local check.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Getter and setter use separate helper methods, AsgnKindImpl and SetAsgnKindImpl.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// refObj is forwarded unchanged, including when it is null.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Returns owners up the containment chain filtered by T, as computed by the helper; this
        /// element itself is not added here.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Differs from GetOwnerTransitive only in the helper method it calls.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Read-only property; the version root is computed by the helper on each read.
        /// </summary>
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// kind is a runtime Type, not a generic parameter, so the match against it happens in the
        /// helper.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Reading and setting Owner both go through ELContAsgnAbleImpl; setting it passes the new
        /// container on as given.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
        }
    }

    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// The members up to GetClientDependency forward to ELContainerAbleImpl and treat this
        /// element as a container of others.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// refObj is an MM2Classification and is forwarded unchanged to the helper.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// kind is nullable; a null value is forwarded as null, and what null selects is decided by
        /// the helper, not here.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// refObj is the target the helper filters on; it is forwarded without a null check.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// item is a runtime Type; the sorted result comes back as ARG_ElemNameIcon entries rather
        /// than elements.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// The caller's list is handed over as the same IList object; no copy is made here before
        /// the helper receives it.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// The generic call passes the flags array through as received.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl <T>(this, behaviourFlags); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
    }

    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// The members up to GetDTree forward to ADClientAbleImpl. ClientKind is an int and is
        /// read-only.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
    }
    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// All four arguments, including the isReverse flag, are forwarded in declaration order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// strPattern and isCaseSensitive are passed on as given; matching is done in the helper.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// seqMode is forwarded as the caller's IList without copying.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Returns nothing; item is passed through as given.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// StartAnalysisDia and EndAnalysisDia call separate helper methods but share the same
        /// return type.
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// GetDTree is internal, so it is reachable only from this assembly and cannot implicitly
        /// implement a public interface member.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
    }

    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Forwards for ELDeleteAble. This object keeps its id after the call; the class has no
        /// state of its own to clear.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
    }

    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// The members up to NotificationElement forward to ELElementImpl. ClientId is read-only.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl with the new
        /// value.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this,value); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// The Display properties up to DisplayNameShort are read-only and are fetched through the
        /// helper on each read.
        /// </summary>
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// mode is a bool forwarded unchanged; the string result comes from the helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Internal, with seven arguments forwarded in order. useTranslation is an int here, not a
        /// bool.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl (this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Internal, and all twelve arguments are forwarded in declaration order. DataObjectImpl
        /// and InputSetImpl build their own view telegrams instead of calling this method.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl (this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// kind selects the K_VATTR to query; T is limited to ELElement.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// The two M2-attribute views differ only in their helper and in T being ELObject here and
        /// ELElement below.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Read-only; returns whatever ADLockAble the helper reports for this element.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Returns the element produced by the helper; this proxy itself is left unchanged.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// LockUnit and UnlockUnit take no arguments beyond this element and return nothing.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl <T>(this, behaviourFlags); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Read-only property; the template is resolved by the helper on each read.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
    }

    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// The members up to MetaClass forward to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// The string and int info getters come in pairs keyed by an ELM2Attribute or a K_VATTR,
        /// each pair with its own helper methods.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl (this, refObj); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl (this, kind); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl (this, refObj); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl (this, kind); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// refObj is the role being checked; the answer comes from the helper.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl (this, refObj); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// GetViewByM2Attribute and both GetVIInfo methods are internal, so they are callable only
        /// from this assembly.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl (this, refObj); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl (this, refObj); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl (this, refObj); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl (this, kind); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Read-only; the metaclass is looked up through the helper on each read.
        /// </summary>
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
    }

    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// The members up to TabElementModify forward to ADM2AttrModifyAbleImpl, except
        /// GetDialogFolderCreate.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl (this, kVAttr, kVOcl, isExact);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// The folder and tab variants take the same four arguments and differ only in the helper
        /// they call and the result type.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Forwards to ADClientAbleImpl, not ADM2AttrModifyAbleImpl, even though it sits among the
        /// modify members and takes the same arguments as GetModifyDialogFolderDlgInit. It is
        /// internal.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {

            return  ADClientAbleImpl.GetDialogFolderCreateImpl (this, ohFolder, role, kVOcl, kVAttr);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Both strValue and seqValue are forwarded; which of them is used is decided by the
        /// helper.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// All ten arguments are forwarded in declaration order. GetTabRelshipList and
        /// GetTabRowList take the same list of parameters.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// seqPropHidden is passed as the caller's list without copying.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Returns nothing; the value list is forwarded as given.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Writing counterpart of GetTabCellModifyDelete, with the same three arguments.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// Returns the elements the helper reports as created; seqElem is passed through as given.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr,seqElem); 
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
        }
    }

    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// The members to the end forward to ELUUIDAbleImpl. UUID is writable, and the value is
        /// passed on unchecked.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this,value); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// InnoRef is read-only, unlike UUID.
        /// </summary>
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
    }

    
    internal partial class BPObjInputSetRefImpl
    {
        /// <summary>
        /// T is limited to ELM2Attribute; the flags array is passed through as received.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
    }

}
