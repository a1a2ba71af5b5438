/*
 * Implements the BPParticipantMapping client object as a thin proxy over a server-side element.
 * Nearly every member passes `this` to a static helper of a shared implementation class, such as
 * ELElementImpl, ELContainerAbleImpl, MMStereotypeAbleImpl or ADM2AttrModifyAbleImpl, and returns
 * whatever that helper returns. Only three static methods in this class build their own server
 * request. ReferenceImpl and ReferencedImpl send a view request and keep the first participant
 * returned, while GetBPParticipantMappingImpl sends an entity-modify request and unmarshals the
 * answer into an ARG object. Each of the three reads the connection and login from the id's
 * Context, writes the telegram fields in a fixed order and blocks on SendAndReceive. The class
 * declares no fields of its own, so every value is fetched through a helper or a request when it
 * is asked for.
 */
namespace RenmeNia.API.impl
{
    using System.Collections.Generic;
    using icw2bp;
    using icw2bc;
    using icw2elem;
    using icw2meta;
    using System;
    using icw2model;
    using icw2pres;
    using icw2gc;
    using icw2dm;
    using icw2ac;
    using icw2ia;
    using srv;
    using srv.protocol;

    /// <summary>
    /// Adds no state of its own. The identity and the Context used by the request methods come from
    /// the SrvId base and the interface, and the members below only route calls to the matching
    /// helper class for each group of features.
    /// </summary>
    internal class BPParticipantMappingImpl : SrvId, BPParticipantMapping
    {
        /// <summary>
        /// Each read makes a new server round trip through ReferenceImpl. Nothing is cached, so two
        /// reads cost two requests and may return different results if the model changed in
        /// between.
        /// </summary>
        public BPParticipant Reference
        {
            get { return BPParticipantMappingImpl.ReferenceImpl(this); }
        }

        /// <summary>
        /// Static and typed on the interface, so it serves any BPParticipantMapping and not just
        /// this class. It returns the first participant of the view answer, or null when the answer
        /// holds none; any entries after the first are dropped.
        /// </summary>
        internal static BPParticipant ReferenceImpl( BPParticipantMapping id )
        {
            // Both the connection and the login come from the same Context, so the request is sent
            // in the session the mapping belongs to.
            SrvConnection connection = id.Context.Connection;
            // Telegram kind REQUEST_TC212 on table TG_KNE; all three request builders in this
            // class use this same pair.
            SrvMemTelegram telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST_TC212, SrvDataTelegram.DataTelTab.TG_KNE);

            // The vocabulary class ELElement and the command ViewReq open the request. The Put
            // calls that follow lay out the telegram strictly in sequence, so changing their order
            // changes what is sent.
            telegram.PutEnum( K_VOCL.ELElement);
            telegram.PutEnum( K_CMD.ViewReq);
            // With no login in the context, ohLogin stays null and PutId is still called with it.
            // Both branches therefore go through the same sequence of Put calls, and the id
            // written next follows the login slot either way.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                 // LoginId is reached through AsExcellence only after Login has been checked for
                 // null, so a missing login never dereferences null here.
                 ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId( ohLogin);
            // The mapping itself is the subject of the view request.
            telegram.PutId( id);
            {
                // ARG_View describes the view: BPParticipant as the target class and
                // K_VW2.Reference as the view kind. The inner block only limits the scope of arg
                // to building the request.
                ARG_View arg = new ARG_View();
                arg.VoclTrg = typeof(BPParticipant);
                arg.VWhat = K_VW2.Reference;
                // The same Cmp constant is set in ReferencedImpl; the two requests differ only in
                // VWhat.
                arg.Cmp = 10000007;
                // The ARG header is written before the marshalled body.
                // GetBPParticipantMappingImpl reads an answer in the matching way, with the header
                // first and the body after it.
                telegram.PutARGHeader(arg);
                arg.Marshal(telegram);
            }

            // Blocks until the answer arrives. The explicit cast expects an SrvMemTelegram back
            // and throws InvalidCastException for any other telegram type.
            SrvMemTelegram answer = (SrvMemTelegram) connection.SendAndReceive(telegram);
            BPParticipant resultBPParticipant = null;
            // The answer is read as a sequence of ids resolved against the same Context, which
            // yields BPParticipant objects.
            List<BPParticipant> seq = answer.GetSequenceId<BPParticipant>(id.Context);
            // Example: an answer with two participants returns the first one; an empty answer
            // leaves the result null, and the caller gets null instead of an exception.
            if (seq.Count > 0)
            {
                resultBPParticipant = seq[0];
            }

            return resultBPParticipant;
        }
        
        /// <summary>
        /// Like Reference, each read triggers a new request, here through ReferencedImpl, with
        /// nothing cached between reads.
        /// </summary>
        public BPParticipant Referenced
        {
            get { return BPParticipantMappingImpl.ReferencedImpl(this); }
        }

        /// <summary>
        /// Same request layout as ReferenceImpl, including the vocabulary class, command, login
        /// handling and Cmp. Only the view kind differs, so a change to one method's telegram
        /// layout usually needs the same change in the other.
        /// </summary>
        internal static BPParticipant ReferencedImpl( BPParticipantMapping id )
        {
            // Connection and login are taken from the id's Context, exactly as in ReferenceImpl.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST_TC212, SrvDataTelegram.DataTelTab.TG_KNE);

            telegram.PutEnum( K_VOCL.ELElement);
            telegram.PutEnum( K_CMD.ViewReq);
            // A null login is still written, which keeps the field sequence the same whether or
            // not a login exists.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                 ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId( ohLogin);
            telegram.PutId( id);
            {
                ARG_View arg = new ARG_View();
                arg.VoclTrg = typeof(BPParticipant);
                // K_VW2.Referenced is the only value in this request that differs from
                // ReferenceImpl.
                arg.VWhat = K_VW2.Referenced;
                arg.Cmp = 10000007;
                telegram.PutARGHeader(arg);
                arg.Marshal(telegram);
            }

            // Synchronous call; the cast throws if the reply is not an SrvMemTelegram.
            SrvMemTelegram answer = (SrvMemTelegram) connection.SendAndReceive(telegram);
            BPParticipant resultBPParticipant = null;
            List<BPParticipant> seq = answer.GetSequenceId<BPParticipant>(id.Context);
            // Only the first id of the sequence is returned; an empty sequence gives null.
            if (seq.Count > 0)
            {
                resultBPParticipant = seq[0];
            }

            return resultBPParticipant;
        }
        
        /// <summary>
        /// The mapping is passed as the relationship to reconnect. ohNew and kSide go to
        /// ELRelshipBinDirImpl unchanged, with no check here.
        /// </summary>
        public void ReconnectRelship(ELElement ohNew, K_SIDE kSide )
        {
            ELRelshipBinDirImpl.ReconnectRelshipImpl( this, ohNew, kSide);
        }

        /// <summary>
        /// The getter and the setter call two separate helpers of ELRelshipBinDirImpl. Assigning
        /// Target does not go through the Target getter.
        /// </summary>
        public ELElement Target
        {
            get { return ELRelshipBinDirImpl.TargetImpl(this); }
            set { ELRelshipBinDirImpl.SetTargetImpl( this, value ); }
        }

        /// <summary>
        /// Read-only here: Source has no setter on this class, unlike Target.
        /// </summary>
        public ELContainerAble Source
        {
            get { return ELRelshipBinDirImpl.SourceImpl(this); }
        }

        /// <summary>
        /// Read-only, served by ELRelshipBinDirImpl.
        /// </summary>
        public MMCreateELInst TemplateTarget
        {
            get { return ELRelshipBinDirImpl.TemplateTargetImpl(this); }
        }
        
        /// <summary>
        /// Served by BCBaseElementImpl, the only member of this class that uses that helper; the
        /// value is passed to it as given.
        /// </summary>
        public string BusinessIdentifier
        {
            get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
            set { BCBaseElementImpl.SetBusinessIdentifierImpl( this, value ); }
        }
        
        /// <summary>
        /// Deletion is handled entirely by ELDeleteAbleImpl. This class keeps no local state, so
        /// nothing here needs to be reset afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        /// <summary>
        /// The sort order and AsgnKind below both go to ELContAsgnAbleImpl, which handles the
        /// element's assignment to its container.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl( this, value ); }
        }
        
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl( this, value ); }
        }
        
        /// <summary>
        /// refObj is passed through as given; any null handling is left to the helper.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj )
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj);
        }

        /// <summary>
        /// The behaviour flags use params, so a call with no flags hands the helper an empty array
        /// and not null. The type argument T, limited to ELContainerAble, is passed on to select
        /// the owners returned.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags);
        }
        
        /// <summary>
        /// Same shape as GetOwnerTransitive, but routed to a separate helper whose name says the
        /// element itself is included.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags);
        }
        
        /// <summary>
        /// Read-only, served by ELContAsgnAbleImpl.
        /// </summary>
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        /// <summary>
        /// kind is a runtime Type and not a generic argument, so the class to match can be chosen
        /// at run time. The helper returns a single ELContainerAble.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind )
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind);
        }
        
        /// <summary>
        /// The getter and setter of Owner use separate ELContAsgnAbleImpl helpers.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl( this, value ); }
        }

        /// <summary>
        /// ClientId and the display properties below are read-only and call ELElementImpl each time
        /// they are read.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        
        /// <summary>
        /// The setter goes to UnresolvedImpl, not to a Set-prefixed helper. Look for that name when
        /// tracing how the flag is written.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl( this, value ); }
        }
        
        /// <summary>
        /// DisplayBitmap, DisplayColor, DisplayFont, DisplayNSName, DisplayName and DisplayLine
        /// each call their own ELElementImpl helper on every read. A caller that reads several of
        /// them pays one helper call per property.
        /// </summary>
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        
        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        /// <summary>
        /// Read-only boolean from ELElementImpl.
        /// </summary>
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        
        /// <summary>
        /// mode is passed straight through; this class gives no meaning to true or false.
        /// </summary>
        public string GetElementMappingInformation( bool mode )
        {
            return ELElementImpl.GetElementMappingInformationImpl( this, mode);
        }
        
        /// <summary>
        /// A separate helper from DisplayName, so the short and full display names are computed
        /// independently.
        /// </summary>
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// T must derive from ELElement, and kind together with the flags selects what the helper
        /// returns.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,  params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        /// <summary>
        /// The constraint here is ELObject, wider than the ELElement constraint on the FollowRType
        /// variant below, so this form can return non-element objects.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,  params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Same arguments as GetOutViewByM2Attribute, but T is limited to ELElement and the call
        /// goes to a different helper.
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,  params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags);
        }

        /// <summary>
        /// GetRelshipBinDir, GetRelshipBinDirTarget and GetRelshipBinDirSource are three separate
        /// lookups. The first two go to ELElementImpl and the Source form goes to
        /// ELContainerAbleImpl.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags);
        }
        
        /// <summary>
        /// Read-only, typed as ADLockAble; served by ELElementImpl.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        /// <summary>
        /// Returns the ARG_ElementCache that ELElementImpl returns; nothing is stored on this
        /// object.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns an ELElement from ELElementImpl. CloneElement further down goes to
        /// MMStereotypeAbleImpl and returns an MMStereotypeAble.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        
        /// <summary>
        /// LockUnit and UnlockUnit are separate calls with no pairing enforced in this class, so a
        /// caller that locks must unlock on its own, including on error paths.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// T is limited to ELRelshipBinDir; the flags are passed through unchanged.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags);
        }
        
        /// <summary>
        /// Read-only template lookup through ELElementImpl. The property of the same kind named
        /// CreateTemplate further down uses MMStereotypeAbleImpl instead.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        
        /// <summary>
        /// Both lists come from ELElementImpl on each read; the class keeps no copy.
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        /// <summary>
        /// MetaName and the info lookups below are served by ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        
        /// <summary>
        /// There are two string lookups, one keyed by an ELM2Attribute object and one by a K_VATTR
        /// kind. Pick the overload that matches the key at hand.
        /// </summary>
        public string GetSInfoByM2Attribute( ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj);
        }
        
        public string GetSInfoByVAttr( K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl( this, kind);
        }
        
        /// <summary>
        /// The integer counterparts of the string lookups above, with the same two kinds of key.
        /// </summary>
        public int GetVLInfoByM2Attribute( ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj);
        }
        
        public int GetVLInfoByVAttr( K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind);
        }

        /// <summary>
        /// refObj is the role checked for read access; it is passed through unchanged.
        /// </summary>
        public bool HasRead(ADUsrRole refObj )
        {
            return ELObjectImpl.HasReadImpl( this, refObj);
        }
        
        /// <summary>
        /// Returns a single ELObject, unlike the list-returning GetOutViewByM2Attribute methods.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj );
        }
        
        /// <summary>
        /// Read-only metaclass of the element, from ELObjectImpl.
        /// </summary>
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        
        /// <summary>
        /// The setter is written before the getter, which makes no difference in C#. Both go to
        /// ELUUIDAbleImpl.
        /// </summary>
        public string UUID
        {
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value ); }
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
        }

        /// <summary>
        /// Read-only, from ELUUIDAbleImpl.
        /// </summary>
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        
        /// <summary>
        /// Returns the list object built by ELUUIDAbleImpl.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        /// <summary>
        /// T is limited to ELM2Attribute; the flags are passed through.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags ) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags);
        }

        /// <summary>
        /// CreateTime, Creator, Modifier and ModifyTime are read-only here. ModifyHistory is the
        /// only member in this group that takes creation and modification values.
        /// </summary>
        public DateTime CreateTime
        {
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }
        
        public string Creator
        {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }
        
        /// <summary>
        /// History is the one read-write member of the history group. Its setter and getter call
        /// separate ADHistoryAbleImpl helpers.
        /// </summary>
        public string History
        {
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value ); }
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
        }
        
        public string Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }
        
        public DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }

        /// <summary>
        /// All four values travel in one call, so creator and modifier data can be set together.
        /// The parameter order is creator name, creator time, modifier name, modifier time.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        
        /// <summary>
        /// Both constraint lookups go to MEConstraintAbleImpl, one returning constraints and the
        /// other the assignments that link them.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

       /// <summary>
       /// Both comment properties are read-only lists from MECommentAbleImpl.
       /// </summary>
       public List<MEComment> AssignedComment
        {
            get { return MECommentAbleImpl.AssignedCommentImpl(this); }
        }
        
        public List<MECommentAssign> CommentAssign
        {
            get { return MECommentAbleImpl.CommentAssignImpl(this); }
        }
        
        /// <summary>
        /// The owned-element queries below go to ELContainerAbleImpl, each with its own helper, and
        /// differ in whether the element itself, unresolved entries or referenced elements are
        /// included.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags);
        }
        
        /// <summary>
        /// Returns one container chosen by the classification refObj.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj )
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj);
        }

        /// <summary>
        /// kind is nullable, and a null value is passed on as null; this class does not pick a
        /// default for it.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,  params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags);
        }
        
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,  params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags);
        }

        /// <summary>
        /// item is a runtime Type; the result is a list of ARG_ElemNameIcon entries, not of
        /// elements.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The caller supplies the sequence to apply. It is handed over as an IList with no check
        /// here.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Same parameters as GetSelfAndOwnedElement, including the nullable kind, but served by a
        /// separate helper.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind,  params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags);
        }
        
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags);
        }

        /// <summary>
        /// T is limited to ELDependency. The supplier-side queries are near the end, in the
        /// MENamedElementImpl and ELNamedElementImpl groups.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Read-only, from ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
        
        /// <summary>
        /// Read-write, with separate helpers for the setter and the getter. The remaining members
        /// of this group up to IAIgnore go to MEModelElementImpl.
        /// </summary>
        public string ElementColor
        {
            set { MEModelElementImpl.SetElementColorImpl(this, value ); }
            get { return MEModelElementImpl.ElementColorImpl(this); }
        }
        
        public string MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }

        public string DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }

        /// <summary>
        /// Here and in the next two methods, kind is a runtime Type. GetFirstValidContentStereotype
        /// returns one stereotype, while the other two return lists.
        /// </summary>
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
        
        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }
        
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>( this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>( this, behaviourFlags);
        }

        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }
        
        /// <summary>
        /// item selects which preset mapping string is returned.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        
        /// <summary>
        /// Takes two strings and passes them on in the same order; both are strings, so a swapped
        /// call would still compile.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>( this, behaviourFlags);
        }
        
        /// <summary>
        /// The list properties that follow are read-only and are fetched again on every read.
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }
        
        public List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }
        
        public List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }
        
        /// <summary>
        /// ADClientAbleImpl serves this group up to StartAnalysisDia and EndAnalysisDia.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags);
        }
        
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        
        /// <summary>
        /// Four arguments are passed on positionally. kCTree also selects the profile tree in the
        /// next two methods.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        
        /// <summary>
        /// strPattern and isCaseSensitive control the matching and are passed on unchanged;
        /// ohM2Class goes along with them.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        
        /// <summary>
        /// GetModifyExpressionDlgInit supplies the data for the expression dialog, and
        /// ModifyExpressionDlg takes the edited string. Both go to ADClientAbleImpl.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        
        /// <summary>
        /// seqMode lists the status line kinds wanted and is passed as given.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// There are two jump queries, one with a context element and one with only the location.
        /// </summary>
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
        
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        
        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        
        /// <summary>
        /// StartAnalysisDia and EndAnalysisDia call separate helpers and both return PRAnalysisDia
        /// lists.
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        
        /// <summary>
        /// The tabular and dialog editing members from here to TabElementModify are served by
        /// ADM2AttrModifyAbleImpl.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        
        /// <summary>
        /// The folder dialog and folder tab dialog initializers take identical arguments but call
        /// different helpers.
        /// </summary>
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
        
        /// <summary>
        /// GetTabCellModifyDelete and TabCellModify take the same cell, string value and value
        /// list. The first returns an ARG_DeleteReq, while the second returns nothing.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        
        /// <summary>
        /// strPattern and withName are passed on unchanged to filter the object list for the cell.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// Five arguments are forwarded positionally, two of which are strings with strPattern
        /// before withName.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        
        /// <summary>
        /// Ten arguments are forwarded positionally in declaration order. Several share a type
        /// (three strings, four bools), so a reordering would still compile and silently change the
        /// meaning. GetTabRelshipList and GetTabRowList take the same list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        
        /// <summary>
        /// GetTabElement and GetTabElementRowList take the same four arguments, with seqPropHidden
        /// listing the typed elements to leave out.
        /// </summary>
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
        
        /// <summary>
        /// Same ten-argument list as GetTabCreateTemplate, forwarded in the same order.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        /// <summary>
        /// Same ten-argument list again; only the helper called differs.
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        /// <summary>
        /// seqType lists the types wanted and is passed through as an IList.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        
        /// <summary>
        /// Applies a list of attribute-value pairs in one call to the helper.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the ADClientAble list built by the helper from the template and the given
        /// elements.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        
        /// <summary>
        /// Each ARG_TabCellModify in seqCell is passed along in a single call.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// The text members up to GetOwnedTextValue go to MMTextAbleImpl. The four value getters
        /// take the same text object and pattern but differ in expanded versus plain and text
        /// versus flow.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern )
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl( this, refObj, pattern);
        }
        
        public string GetTextStringValue(MMText refObj, string pattern )
        {
            return MMTextAbleImpl.GetTextStringValueImpl( this, refObj, pattern);
        }
        
        /// <summary>
        /// Read-only list of strings from MMTextAbleImpl.
        /// </summary>
        public List<string> URIList
        {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }
        
        public string GetFlowValue(MMText refObj, string pattern )
        {
            return MMTextAbleImpl.GetFlowValueImpl( this, refObj, pattern);
        }
        
        public string GetFlowExpandedValue(MMText refObj, string pattern )
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl( this, refObj, pattern);
        }
        
        public List<MMTextValue> GetOwnedTextValueByPattern( string pattern,  params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl( this, pattern, behaviourFlags);
        }
        
        public List<MMText> Text
        {
            get { return MMTextAbleImpl.TextImpl(this); }
        }
        
        /// <summary>
        /// GetModifyFlowDocuments returns an ARG_ModifyFlowDocumentsReq. ModifyFlowDocuments takes
        /// texts with both rich and plain values, as separate lists.
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        
        /// <summary>
        /// The check and apply steps for text values take the same four arguments. This method does
        /// no length check between seqText, seqValue and seqDefault.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        
        /// <summary>
        /// Returns the current values as an ARG_MMTextValueList from MMTextAbleImpl.
        /// </summary>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        
        /// <summary>
        /// The apply counterpart of GetModifyTextValuesDlgCheck. checkCnstr is passed through
        /// unchanged.
        /// </summary>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// The label members up to GetOwnedLabelValSpec go to MMLabelAbleImpl. pattern is passed as
        /// given.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl( this, pattern);
        }
        
        /// <summary>
        /// The typed label getters for bool, int and string share the refObj and pattern arguments;
        /// pick the one whose return type fits the label.
        /// </summary>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern )
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl( this, refObj, pattern);
        }
        
        public string GetLabelColor(string pattern )
        {
            return MMLabelAbleImpl.GetLabelColorImpl( this, pattern);
        }
        
        /// <summary>
        /// Read-write string, with separate MMLabelAbleImpl helpers for setting and getting.
        /// </summary>
        public string LabelInfo
        {
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value ); }
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
        }
        
        public int GetLabelLongValue(MMLabel refObj, string pattern )
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl( this, refObj, pattern);
        }
        
        public string GetLabelStringValue(MMLabel refObj, string pattern )
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl( this, refObj, pattern);
        }
        
        /// <summary>
        /// mode is passed through; this class gives no meaning to its values.
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        
        public List<MMLabel> GetLabel( string pattern,  params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl( this, pattern, behaviourFlags);
        }
        
        public List<T> GetLabelValueByPattern<T>( string pattern,  params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>( this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// GetLabelNameValue reads name and value entries, and ModifyLabelValuesByName writes
        /// values addressed by name.
        /// </summary>
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        
        /// <summary>
        /// seqName, seqValue and seqDefault are passed on as they are, with no length check in this
        /// method.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>( this, behaviourFlags);
        }
        
        /// <summary>
        /// The attachment members up to GetOwnedAttachment go to MMAttachmentAbleImpl.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern,  params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl( this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// DefaultAttachment is read-write, with separate helpers for the getter and the setter.
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value ); }
        }
        
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The getter filters by T and flags, while the setter takes a whole List of
        /// ELValueReUseAble and hands it to ELValueContainerAbleImpl.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// The setter goes to MappedImpl and the getter to IsMappedImpl, two differently named
        /// helpers.
        /// </summary>
        public bool IsMapped
        {
            set { MEStereotypeAbleImpl.MappedImpl(this, value ); }
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
        }

        /// <summary>
        /// T is limited to MENamedElement, and refObj is the container passed along with the flags.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj,  params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>( this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Eight arguments are forwarded positionally. kModelType is nullable and is passed through
        /// as null if unset, and the three strings must stay in repository, model and mapping-name
        /// order.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName,
            K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// The members up to ApplicableAnalysisDia go to MEStereotypeAbleImpl; T is limited to
        /// BPArtifact here.
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>( this, behaviourFlags);
        }
        
        /// <summary>
        /// RequirementOfStakeholder is read-write, while RequirementOfStakeholderOwner is read-only
        /// and uses its own helper.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value ); }
        }
        
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }
        
        /// <summary>
        /// The read-only lists below are fetched again on every read.
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }

        public List<DRDecision> DecisionMade
        {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }

        public List<DRDecision> DecisionOwned
        {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }
        
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }
        
        /// <summary>
        /// The source, supplier-dependency and supplier-mapping members go to MENamedElementImpl,
        /// and T is limited to MEStereotypeAble here.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj,  params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>( this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>( this, behaviourFlags);
        }

        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        }

        /// <summary>
        /// RealizedConcept is read-write with separate helpers. ReplaceRealizedConcepts takes an
        /// ELElement list instead of GCConcept objects.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value ); }
        }
        
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// Served by MMCommentContainerAbleImpl, unlike AssignedComment, which uses
        /// MECommentAbleImpl.
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }

        /// <summary>
        /// GetTerm filters by T, and SetTerm passes a whole List of METerm to METermAbleImpl.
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
        /// The stereotype members from here to CreateTemplate go to MMStereotypeAbleImpl. The typed
        /// property getters for bool, int and string share the refObj and pattern arguments.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl( this, refObj, pattern);
        }
        
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl( this, refObj, pattern);
        }
        
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl( this, refObj, pattern);
        }
        
        /// <summary>
        /// PropValueList and StereotypeName are read-only and are recomputed on every read.
        /// </summary>
        public List<string> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }
        
        public string StereotypeName
        {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }
        
        /// <summary>
        /// Read-write string with separate setter and getter helpers.
        /// </summary>
        public string StereotypePropertyInfo
        {
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value ); }
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
        }
        
        /// <summary>
        /// kind is nullable and is passed through as null if not given.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        
        public bool IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }

        /// <summary>
        /// The TSOption getters mirror the property getters above but take an MMStereotypeTSOption.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl( this, refObj, pattern);
        }
        
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl( this, refObj, pattern);
        }
        
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl( this, refObj, pattern);
        }
        
        public List<string> StereotypeTSOptionValueList
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }
        
        /// <summary>
        /// Read-write, like StereotypePropertyInfo, with separate helpers.
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value ); }
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
        }

        /// <summary>
        /// Returns the effective constraints for one attribute as a list.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>( string pattern,  params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>( this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        
        public List<T> GetStereotypeTSOptionValueByPattern<T>( string pattern,  params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>( this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// GetSyncedStereotypeAble filters by stereotype, T and flags. SetSyncedStereotypeAble
        /// takes the full list to set.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj,  params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>( this, refObj, behaviourFlags);
        }
        
        public void SetSyncedStereotypeAble( List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl( this, newVal);
        }
        
        /// <summary>
        /// Outgoing and incoming related elements use separate helpers with identical arguments.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj,  params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags);
        }
        
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,  params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        
        /// <summary>
        /// item is passed to the stereotype assignment helper unchanged.
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        
        /// <summary>
        /// Returns an MMStereotypeAble, while DuplicateElement above returns an ELElement from a
        /// different helper.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        
        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis call separate helpers. This
        /// class does not run one from the other.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// The property and TSOption modify methods take the same four arguments, and no length
        /// check is made here.
        /// </summary>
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
        /// OwnedSyncedElement and SyncedElement are separate read-only lookups.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }

        public ADSyncedElement SyncedElement
        {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }

        /// <summary>
        /// Stereotype is read-write, and both directions go to MMStereotypeAbleImpl.
        /// </summary>
        public MMStereotype Stereotype
        {
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value ); }
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
        }

        public MMCreateTemplate CreateTemplate
        {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }

        /// <summary>
        /// The naming members from here to GetSupplierDependency go to ELNamedElementImpl. Name's
        /// setter and getter use separate helpers.
        /// </summary>
        public string Name
        {
            set { ELNamedElementImpl.SetNameImpl(this, value ); }
            get { return ELNamedElementImpl.NameImpl(this); }
        }

        public K_NAME NameKind
        {
            set { ELNamedElementImpl.SetNameKindImpl(this, value ); }
            get { return ELNamedElementImpl.NameKindImpl(this); }
        }

        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }

        /// <summary>
        /// refObj is the namespace the qualified name is built against, passed through unchanged.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj )
        {
            return ELNamedElementImpl.GetQualifiedNameImpl( this, refObj);
        }
        
        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        /// <summary>
        /// GetModifyNameDlgCheck returns an ARG_Ask for a proposed name. ModifyNameDlg and Rename
        /// both take a name and checkCnstr but call different helpers.
        /// </summary>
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
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags);
        }

        /// <summary>
        /// Internal, so only code in this assembly can call it. It returns whatever the request
        /// method below produces, including null.
        /// </summary>
        internal ARG_BPParticipantMapping GetBPParticipantMapping()
        {
            return BPParticipantMappingImpl.GetBPParticipantMappingImpl(this);
        }

        /// <summary>
        /// Sends an EntModifyReq for the mapping and returns the unmarshalled
        /// ARG_BPParticipantMapping, or null when the answer has no ARG header. Unlike the view
        /// requests, no ARG payload is sent.
        /// </summary>
        internal static ARG_BPParticipantMapping GetBPParticipantMappingImpl( BPParticipantMapping id )
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST_TC212, SrvDataTelegram.DataTelTab.TG_KNE);

            // The vocabulary class here is BPParticipantMapping itself, where the view requests
            // use ELElement.
            telegram.PutEnum( K_VOCL.BPParticipantMapping);
            telegram.PutEnum( K_CMD.EntModifyReq);
            // As in the view requests, a missing login leads to a null id being written, and the
            // Put sequence stays the same.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                 ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId( ohLogin);
            telegram.PutId( id);
            // Blocks on the server, and the cast throws InvalidCastException if the reply is not
            // an SrvMemTelegram.
            SrvMemTelegram answer = (SrvMemTelegram) connection.SendAndReceive(telegram);
            ARG_BPParticipantMapping resultARG_BPParticipantMapping = null;
            int iARG;
            K_ARGTAG kargtag;
            // GetARGHeader reports through its bool result whether a header was read. If it was,
            // kargtag and iARG are filled through out.
            if( answer.GetARGHeader( out kargtag, out iARG))
            {
                resultARG_BPParticipantMapping = new ARG_BPParticipantMapping();
                // The new object is registered under iARG before Unmarshal reads its fields, and
                // ResolveReferences runs last on the same answer. Keep this order when changing
                // the answer handling.
                answer.RegisterArg( iARG, resultARG_BPParticipantMapping);
                resultARG_BPParticipantMapping.Unmarshal( answer, id.Context);
                resultARG_BPParticipantMapping.ResolveReferences( answer);
            }
            
            // Null here means the answer carried no ARG header; the caller must handle that case.
            return resultARG_BPParticipantMapping;
        }

        /// <summary>
        /// Internal; all seven arguments go to ELElementImpl in the same order, four of them int
        /// values.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        /// <summary>
        /// Takes as parameters the same kinds of values that ReferenceImpl sets on ARG_View, namely
        /// a target Type, a K_VW2 view kind and cmp, plus filtering and sorting options. All twelve
        /// are forwarded positionally to ELElementImpl.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal; the GetVI variants call different ELObjectImpl helpers from the public GetVL
        /// variants above.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Internal; returns a single ELObject, like GetInViewByM2Attribute but through a different
        /// helper.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Internal history accessor, served by ADHistoryAbleImpl.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// Internal; item is passed to ADClientAbleImpl unchanged.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Takes the same four arguments as the folder dialog initializers but goes to
        /// ADClientAbleImpl.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        /// <summary>
        /// The internal flow-value check, init and apply methods mirror the public text-value ones
        /// and use separate MMTextAbleImpl helpers.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        
        /// <summary>
        /// GetSTG returns an ARG_TextReq, and ModifySTG takes names, values and defaults addressed
        /// by name.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Internal constructor that only passes the given SrvId to the base, so the new object
        /// takes its identity from it.
        /// </summary>
        internal BPParticipantMappingImpl(SrvId id) : base(id)
        {
        }
    }
}
