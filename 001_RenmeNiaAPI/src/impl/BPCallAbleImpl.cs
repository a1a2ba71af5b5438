/*
 * Gives a server-backed element of the BPCallAble kind its whole interface surface, with no state
 * of its own beyond what the SrvId base holds. Apart from SupportedInterfaceRef, the members pass
 * this object to a static method of the matching *Impl helper class and return that method's
 * result, so the behaviour lives in those helpers and this class only routes calls.
 * SupportedInterfaceRef is built here instead. Its getter fills a view request telegram, sends it
 * on the context's connection and decodes the reply. Its setter packs the new list into one
 * attribute modification and hands it to ADM2AttrModifyAbleImpl. Nothing is cached, so every
 * property read goes back to a helper.
 */
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implements BPCallAble on top of SrvId and declares no fields, so an instance is just an
    /// identity plus routing. Each helper call passes this, so the helper works on this element and
    /// reaches the server through the element's own Context.
    /// </summary>
    class BPCallAbleImpl: SrvId, BPCallAble
    {
        /// <summary>
        /// Both accessors go to the static pair below, which take a BPCallAble rather than this
        /// class. Another implementation of the interface can reuse the same request code with its
        /// own instance. Every read is a full server round trip, and nothing keeps the last answer.
        /// </summary>
        public List<BPInterface> SupportedInterfaceRef
        {
            get=> SupportedInterfaceRefImpl(this);
            set=> SetSupportedInterfaceRefImpl(this, value);
        }
        /// <summary>
        /// Fetches the interfaces this element references. The request is written into a fresh
        /// in-memory telegram and sent with SendAndReceive, which blocks until the answer arrives.
        /// The reply is then decoded into BPInterface objects bound to id.Context. Nothing here
        /// catches exceptions, so a failure in the connection or in decoding reaches the property
        /// caller as thrown.
        /// </summary>
        internal static List<BPInterface> SupportedInterfaceRefImpl(BPCallAble id)
        {
            // The connection is taken from the element's own context, so the request goes to the
            // server session that context belongs to, not to a shared or global connection.
            SrvConnection conn = id.Context.Connection;
            // The telegram is labelled as an ARG_View request against the ELElement view table.
            // The ARG_View argument marshalled further down is the payload that goes with that
            // label.
            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ARG_View,
                SrvDataTelegram.DataTelTab.ELElement_View);
            // Vocabulary and command are written first. The request names the ELElement vocabulary
            // with a view command, and the concrete element is identified later by the id written
            // after the login.
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);

            // The login reference is optional. When the context has no login, null stays in place
            // and is written as the login id, so the request still goes out, only without a login.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                // Reads the login id through the AsExcellence view of the context login. This is
                // reached only after the null check above, so a missing login never causes a null
                // dereference here.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            // The Put calls keep a fixed sequence: vocabulary, command, login id, target element
            // id, then the ARG header and the marshalled argument. Moving one of them changes
            // where it sits in the telegram.
            tel.PutId<ADLogin>(login);
            tel.PutId<BPCallAble>(id);

            // Describes what the view should return: objects of type BPInterface reached through
            // the SupportedInterfaceRef view kind. The same field names appear as the voclTrg,
            // vWhat, isExact, sortIt and cmp parameters of the internal GetView method near the
            // end.
            ARG_View argument = new ARG_View();
            argument.VoclTrg = typeof(BPInterface);
            argument.VWhat = K_VW2.SupportedInterfaceRef;
            // Both flags are sent cleared. They are the values GetView would pass on if it were
            // called with isExact and sortIt set to false.
            argument.IsExact = false;
            argument.SortIt = false;
            // Cmp is sent as this fixed constant. It is not derived from the element or the login,
            // so every call of the getter sends the same value.
            argument.Cmp = 10000007;

            // The header goes in before the body: PutARGHeader writes the argument's header, then
            // Marshal appends the argument's own fields to the same telegram.
            tel.PutARGHeader(argument);
            argument.Marshal(tel);

            // Sends the request and waits for the reply. The cast assumes the connection answers
            // with a SrvMemTelegram and throws InvalidCastException for any other telegram type.
            SrvMemTelegram answer = (SrvMemTelegram) conn.SendAndReceive(tel);
            // Decodes the reply as a sequence of ids and resolves them to BPInterface objects in
            // the element's context. Editing the returned list sends nothing to the server by
            // itself. To write a changed list back, assign it to SupportedInterfaceRef, which runs
            // the setter below.
            List<BPInterface> result = answer.GetSequenceId<BPInterface>(id.Context);
            return result;
        }

        /// <summary>
        /// Writes a new SupportedInterfaceRef value for id. One element and one attribute
        /// modification go into two lists, and ModifyByM2AttrDlg carries out the change in id's
        /// context. The getter is the only way here to read the result back.
        /// </summary>
        internal static void SetSupportedInterfaceRefImpl(BPCallAble id, List<BPInterface> vals)
        {
            // The element list and the attribute list are the two inputs ModifyByM2AttrDlg takes.
            // Here the first holds just id and the second just one modification.
            List<ELElement> seqElem = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argument = new ARG_ModifyByM2Attr();

            // id is added to a List<ELElement>, which compiles only because BPCallAble converts to
            // ELElement. The element being modified is this one and no other.
            seqElem.Add(id);
            // The attribute key ties the value list to SupportedInterfaceRef of BPCallAble.
            // IsMaintaining is sent as false alongside it.
            argument.Vattr = K_VATTR.BPCallAble_SupportedInterfaceRef;
            argument.IsMaintaining = false;
            // A null list adds no values. Assigning null therefore sends the modification with
            // nothing added to SeqOhVal instead of throwing, which is the same request an empty
            // list produces.
            if (vals != null)
            {
                // Copies the values in list order, one entry per element, with duplicates kept.
                // For example, the list [A, B, A] gives SeqOhVal entries A, B, A, and a list of 0
                // items gives none.
                for (int i1 = 0; i1 < vals.Count; i1++)
                {
                    argument.SeqOhVal.Add(vals[i1]);
                }
            }
            seqAttr.Add(argument);

            // The context comes from id, so the modification runs in the same session that
            // SupportedInterfaceRefImpl reads from.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqAttr);
        }

        // ===============ICW2BC.BCRootReuseAbleElement=================

        public BPCollaboration OwningCollaboration
        {
            // OwningCollaboration and OwningProcess are read-only and have no setters here. Both
            // are computed by BCRootReuseAbleElementImpl on every access rather than stored.
            get => BCRootReuseAbleElementImpl.OwningCollaborationImpl(this);
        }

        public BPProcess OwningProcess
        {
            get => BCRootReuseAbleElementImpl.OwningProcessImpl(this);
        }

        // ================ICW2ELem.ELShortNameAble================

        public string ShortName
        {
            // The getter and the setter go to separate helper methods. A get after a set reads
            // back through the helper and never from a local copy, because this class keeps none.
            get => ELShortNameAbleImpl.ShortNameImpl(this);
            set => ELShortNameAbleImpl.SetShortNameImpl(this, value);
        }

        /// <summary>
        /// ShortNameKind is read and written separately from ShortName, through its own helper
        /// pair.
        /// </summary>
        public K_NAME ShortNameKind
        {
            get => ELShortNameAbleImpl.ShortNameKindImpl(this);
            set => ELShortNameAbleImpl.SetShortNameKindImpl(this, value);
        }

        /// <summary>
        /// Returns the string the helper produces from nameStart, passed back unchanged.
        /// </summary>
        public string SetUniqueShortName(string nameStart)
        {
            return ELShortNameAbleImpl.SetUniqueShortNameImpl(this, nameStart);
        }

        // ================ICW2Meta.ADVersionAble================

        public int SecurityLevel
        {
            // SecurityLevel is the only read-write member in the version group. DiffName, the root
            // flags and the version lists below are read-only.
            get => ADVersionAbleImpl.SecurityLevelImpl(this);
            set => ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
        }

        public string DiffName
        {
            get => ADVersionAbleImpl.DiffNameImpl(this);
        }

        public bool IsVersionRoot
        {
            get => ADVersionAbleImpl.IsVersionRootImpl(this);
        }

        public bool IsCopyRoot
        {
            get => ADVersionAbleImpl.IsCopyRootImpl(this);
        }

        /// <summary>
        /// VersionList and VersionListWithoutOpenInfo come from two separate helper methods. A new
        /// list is requested on every read, with no caching in between.
        /// </summary>
        public List<string> VersionList
        {
            get => ADVersionAbleImpl.VersionListImpl(this);
        }

        public List<string> VersionListWithoutOpenInfo
        {
            get => ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
        }

        /// <summary>
        /// behaviourFlags is a params array. A call without flags passes an empty array, not null,
        /// so the helper always receives an array object.
        /// </summary>
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the helper's Stream as is. Nothing here reads or disposes it, so closing it
        /// falls to the caller.
        /// </summary>
        public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }

        // ================ICW2MODEL.MEPackageAble=============

        public List<CLManifestation> Manifest
        {
            // Manifest and Component are read-only here, with no setters.
            get => MEPackageAbleImpl.ManifestImpl(this);
        }
        public CLComponent Component
        {
            get => MEPackageAbleImpl.ComponentImpl(this);
        }

        // ===========ADReferenceAbleImpl============

        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
        {
            // The reference container is read through this generic method and written through
            // SetReferenceContainer, which takes the non-generic list type instead of a property
            // setter.
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// newVal is handed over as the caller's list object, not a copy.
        /// </summary>
        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }

        // ============ BCPropertyAble ===========
        public List<BCPropertySet> PropertySetsAssigned
        {
            // The assigned property sets can be written as a whole list through this setter. The
            // two Get methods below are read-only views taking behaviourFlags.
            get => BCPropertyAbleImpl.PropertySetsAssignedImpl(this);
            set => BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value);
        }
        public List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
        }
        public List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
        }

        // ============ADOptionAble=========
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            // GetModifyOptionDlgInit and ModifyOptionDlg both take the option key kOption. One
            // returns an ARG_ModifyOptionDlgInitReq, the other writes values.
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }
        /// <summary>
        /// Covers three scopes, user-host, user and general. Each scope comes as a set flag, a
        /// string value and an int value. All ten arguments pass through in the same positions, so
        /// swapping two of them sends a value to another scope without any error here.
        /// </summary>
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }
        /// <summary>
        /// T is limited to ADOption types. The flags pass through as with the other list getters.
        /// </summary>
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }

        // ============ ADLockAble ===========
        public bool HasClutch(ADLogin refObj)
        {
            // HasClutch, HasOthLock, HasOwnLock and IsLockable take the login to test against.
            // HasLock and HasNoLock are parameterless properties answered without naming a login.
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }
        public bool HasLock
        {
            // HasLock and HasNoLock come from separate helper methods and are not computed from
            // each other here.
            get => ADLockAbleImpl.HasLockImpl(this);
        }
        public bool HasNoLock
        {
            get => ADLockAbleImpl.HasNoLockImpl(this);
        }
        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }
        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }
        public bool IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }
        /// <summary>
        /// LockName, LockLogin and LockElement are read-only and are queried again on every access.
        /// </summary>
        public string LockName
        {
            get => ADLockAbleImpl.LockNameImpl(this);
        }
        public ADLogin LockLogin
        {
            get => ADLockAbleImpl.LockLoginImpl(this);
        }
        /// <summary>
        /// Returns the helper's ARG_LockableCache object. This class does not hold on to it.
        /// </summary>
        public ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }
        /// <summary>
        /// LockCmd and UnlockCmd go through ADLockAbleImpl on this element. LockUnit and UnlockUnit
        /// further down go through ELElementImpl instead.
        /// </summary>
        public void LockCmd()
        {
            ADLockAbleImpl.LockCmdImpl(this);
        }
        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }
        public ADLock LockElement
        {
            get => ADLockAbleImpl.LockElementImpl(this);
        }

        // ============ELContainerAbleImpl================
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same inputs as GetOwnedElementTransitiveDown, but handled by a separate helper method
        /// that includes unresolved elements, as its name states.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes the classification to redirect by and returns the helper's container. It may be
        /// another object than this element.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable and is passed through as given, null included. What null selects is
        /// decided by the helper.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is the target element to match. The result is limited to relationship types
        /// through the T constraint.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// item is a runtime Type rather than a generic argument, so the element kind to list can
        /// be chosen at run time.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// seq is passed as the caller's IList object itself, not a copy.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Like GetSelfAndOwnedElement, but handled by a separate helper method. kind is nullable
        /// and forwarded as given.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetClientDependency sits under the container group. Supplier dependencies come from
        /// ELNamedElementImpl further down.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        // ================ELDeleteAbleImpl================

        public void Delete()
        {
            // Forwards to ELDeleteAbleImpl. Nothing in this object is cleared afterwards, so
            // references to it stay valid C# objects.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        // ================ELElementImpl================
        public int ClientId
        {
            // ClientId is read-only. It is an int supplied by ELElementImpl on each read.
            get => ELElementImpl.ClientIdImpl(this);
        }

        public bool IsUnresolved
        {
            // The setter calls UnresolvedImpl. Unlike most setters in this class, that helper name
            // has no Set prefix.
            get => ELElementImpl.IsUnresolvedImpl(this);
            set => ELElementImpl.UnresolvedImpl(this, value);
        }

        /// <summary>
        /// The Display* properties are read-only, and each read queries ELElementImpl again.
        /// Reading them repeatedly in a loop repeats the lookup every time.
        /// </summary>
        public string DisplayBitmap
        {
            get => ELElementImpl.DisplayBitmapImpl(this);
        }

        public string DisplayColor
        {
            get => ELElementImpl.DisplayColorImpl(this);
        }

        public string DisplayFont
        {
            get => ELElementImpl.DisplayFontImpl(this);
        }

        public string DisplayNSName
        {
            get => ELElementImpl.DisplayNSNameImpl(this);
        }

        public string DisplayName
        {
            get => ELElementImpl.DisplayNameImpl(this);
        }

        public string DisplayLine
        {
            get => ELElementImpl.DisplayLineImpl(this);
        }


        /// <summary>
        /// IsContainedInProfile and QualifiedNamespaceName are also read again on every access.
        /// </summary>
        public bool IsContainedInProfile
        {
            get => ELElementImpl.IsContainedInProfileImpl(this);
        }

        public string QualifiedNamespaceName
        {
            get => ELElementImpl.QualifiedNamespaceNameImpl(this);
        }

        /// <summary>
        /// mode is a plain bool and is forwarded unchanged. Its meaning lies with the helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get => ELElementImpl.DisplayNameShortImpl(this);
        }

        /// <summary>
        /// kind picks the attribute by its K_VATTR constant. T limits the returned elements to
        /// ELElement types.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// MetaClassification here and MetaClass in the ELObject group come from different helpers
        /// and different types.
        /// </summary>
        public MM2Classification MetaClassification
        {
            get => ELElementImpl.MetaClassificationImpl(this);
        }

        /// <summary>
        /// GetOutViewByM2Attribute limits T to ELObject, while the FollowRType variant below limits
        /// it to ELElement. The two are handled by separate helper methods.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// UnitToLock is read-only. LockUnit and UnlockUnit below also go through ELElementImpl.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get => ELElementImpl.UnitToLockImpl(this);
        }

        /// <summary>
        /// Returns the helper's ARG_ElementCache object. It is not stored here.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns the helper's result typed as ELElement, without casting it to BPCallAble.
        /// CloneElement further down is another copy operation, routed to MMStereotypeAbleImpl and
        /// typed as MMStereotypeAble.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// CreateTemplateOfInstance comes from ELElementImpl. CreateTemplate in the stereotype
        /// group comes from MMStereotypeAbleImpl.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get => ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
        /// <summary>
        /// ValSpecElement and NotificationElement are read-only lists, fetched again on each
        /// access.
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get => ELElementImpl.ValSpecElementImpl(this);
        }
        public List<ADNElement> NotificationElement
        {
            get => ELElementImpl.NotificationElementImpl(this);
        }


        // ================ELObjectImpl================

        public string MetaName
        {
            // MetaName is read-only and comes from ELObjectImpl.
            get => ELObjectImpl.MetaNameImpl(this);
        }

        /// <summary>
        /// Same information, two ways of naming the attribute: by an ELM2Attribute object or by a
        /// K_VATTR constant. The SInfo pair returns strings, and the VLInfo pair returns ints.
        /// </summary>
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

        /// <summary>
        /// refObj is the role to check read rights for. The bool comes straight from the helper.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Returns a single ELObject, unlike the list-returning GetOutViewByM2Attribute.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass
        {
            get => ELObjectImpl.MetaClassImpl(this);
        }

        // ================ADHistoryAbleImpl================

        public DateTime CreateTime
        {
            // CreateTime, Creator, Modifier and ModifyTime are read-only. Only History has a
            // setter.
            get => ADHistoryAbleImpl.CreateTimeImpl(this);
        }

        public string Creator
        {
            get => ADHistoryAbleImpl.CreatorImpl(this);
        }

        public string History
        {
            get => ADHistoryAbleImpl.HistoryImpl(this);
            set => ADHistoryAbleImpl.SetHistoryImpl(this, value);
        }

        public string Modifier
        {
            get => ADHistoryAbleImpl.ModifierImpl(this);
        }

        public DateTime ModifyTime
        {
            get => ADHistoryAbleImpl.ModifyTimeImpl(this);
        }

        /// <summary>
        /// Takes the creator name and time, then the modifier name and time, and passes them in
        /// that order. Swapping the two pairs changes which record gets which value.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// Listed after the history members, but this method and the next one forward to
        /// ELPackageAbleImpl.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        // ================ELPackageAble================
        public ELPackage OwningPackage
        {
            // OwningPackage is read-only.
            get => ELPackageAbleImpl.OwningPackageImpl(this);
        }

        /// <summary>
        /// HasAccess, AccessRole and ReadRole forward to ADAccessAbleImpl even though they sit
        /// under the ELPackageAble heading.
        /// </summary>
        public bool HasAccess(ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }
        /// <summary>
        /// AccessRole and ReadRole are separate read-write role lists, each with its own get and
        /// set helper.
        /// </summary>
        public List<ADUsrRole> AccessRole
        {
            get => ADAccessAbleImpl.AccessRoleImpl(this);
            set => ADAccessAbleImpl.SetAccessRoleImpl(this, value);
        }
        public List<ADUsrRole> ReadRole
        {
            get => ADAccessAbleImpl.ReadRoleImpl(this);
            set => ADAccessAbleImpl.SetReadRoleImpl(this, value);
        }

        // ================ADFindAbleImpl================

        public string FindDlgName
        {
            // FindDlgName is read-only.
            get => ADFindAbleImpl.FindDlgNameImpl(this);
        }


        // ================ELNamespaceAsgnAbleImpl================
        public K_VISIBILITY Visibility
        {
            // Visibility can be read and written. The other namespace-assignment members here are
            // read-only or methods.
            get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
        }

        public string MnClassicTREFName
        {
            get => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
        }

        public string Separator
        {
            get => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
        }

        public string NamespaceName
        {
            get => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
        }

        /// <summary>
        /// Returns path entries of type ARG_MemberSpecificationInstance for item.
        /// GetOwnedMemberByPath further down takes a list of ARG_MemberSpecification as input.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Like SetUniqueShortName, but routed to ELNamespaceAsgnAbleImpl for the main name.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace
        {
            get => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
        }

        // ===========ELContAsgnAbleImpl==============
        public int ContSortOrder
        {
            // ContSortOrder and AsgnKind can both be read and written through their own helper
            // pairs.
            get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
            set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }
        public K_CONTASGN AsgnKind
        {
            get => ELContAsgnAbleImpl.AsgnKindImpl(this);
            set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }

        /// <summary>
        /// refObj is the container to test against. The answer comes from the helper.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive are handled by separate helper methods.
        /// T is limited to containers.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// VersionRoot is typed as ELElement and is read-only.
        /// </summary>
        public ELElement VersionRoot
        {
            get => ELContAsgnAbleImpl.VersionRootImpl(this);
        }

        /// <summary>
        /// kind is a runtime Type, so the owner type to look for can be chosen at run time.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner forwards to SetOwnerImpl. A later read queries again and does not simply
        /// return the object that was assigned.
        /// </summary>
        public ELContainerAble Owner
        {
            get => ELContAsgnAbleImpl.OwnerImpl(this);
            set=> ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }

        // ==============ELNamedElementImpl======

        public string Name
        {
            // Name and NameKind have their own read-write helper pairs in ELNamedElementImpl.
            get => ELNamedElementImpl.NameImpl(this);
            set => ELNamedElementImpl.SetNameImpl(this, value);
        }

        public K_NAME NameKind
        {
            get => ELNamedElementImpl.NameKindImpl(this);
            set => ELNamedElementImpl.SetNameKindImpl(this, value);
        }

        /// <summary>
        /// QualifiedDisplayName and QualifiedTLName are read-only. GetQualifiedName takes the
        /// namespace to qualify against.
        /// </summary>
        public string QualifiedDisplayName
        {
            get => ELNamedElementImpl.QualifiedDisplayNameImpl(this);
        }

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        { 
            get => ELNamedElementImpl.QualifiedTLNameImpl(this);
        }

        /// <summary>
        /// Takes a proposed name and returns an ARG_Ask from the helper. It does not rename
        /// anything through this class.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        /// <summary>
        /// ModifyNameDlg and Rename take the same arguments, a name and a checkCnstr flag, but call
        /// different helper methods.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Supplier dependencies are read here. Client dependencies are read in the container group
        /// above.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        // ================ICW2Elem.ELUUIDAble================

        public string UUID
        {
            // UUID can be read and written. InnoRef and TranslatedValue are read-only.
            get => ELUUIDAbleImpl.UUIDImpl(this);
            set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }

        public string InnoRef
        {
            get => ELUUIDAbleImpl.InnoRefImpl(this);
        }

        /// <summary>
        /// Returns the helper's ARG_HyperlinkReferenceAbleList object.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get => ELUUIDAbleImpl.TranslatedValueImpl(this);
        }

        /// <summary>
        /// T is limited to ELM2Attribute types.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        // ==================MENamespaceAsgnAbleImpl================

        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            // T is limited to IAMessage types. The flags are forwarded unchanged.
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        public MENamespaceAble MENamespace
        {
            get => MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
        }

        // =============MENamedElementImpl===============

        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            // refObj names the container the mapping is looked up in. The results are limited to
            // MEStereotypeAble types.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MESupplierMappingDependency is read-only.
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get => MENamedElementImpl.MESupplierMappingDependencyImpl(this);
        }

        // ==================MEModelElementImpl================

        public string ElementColor
        {
            // ElementColor can be read and written. MEModelName and DataModelName are read-only
            // strings.
            get => MEModelElementImpl.ElementColorImpl(this);
            set => MEModelElementImpl.SetElementColorImpl(this, value);
        }

        public string MEModelName
        {
            get => MEModelElementImpl.MEModelNameImpl(this);
        }

        public string DataModelName
        {
            get => MEModelElementImpl.DataModelNameImpl(this);
        }

        /// <summary>
        /// GetContentStereotypeByClass, GetCreateTemplateByClass and GetFirstValidContentStereotype
        /// each take a runtime Type to filter by.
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
            get => MEModelElementImpl.KnownTypeSystemsImpl(this);
        }

        /// <summary>
        /// GetModelElement, GetPresContext and GetPRPresContent share the generic-with-flags shape,
        /// each with its own T limit.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public MEPackage DataModel
        {
            get => MEModelElementImpl.DataModelImpl(this);
        }

        /// <summary>
        /// item selects the model kind. The result is the helper's string.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings are passed through unchanged to the helper.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ActivityPartition, Consider and Ignore are read-only lists.
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get => MEModelElementImpl.ActivityPartitionImpl(this);
        }

        public List<IAConsider> Consider
        {
            get => MEModelElementImpl.ConsiderImpl(this);
        }

        public List<IAIgnore> Ignore
        {
            get => MEModelElementImpl.IgnoreImpl(this);
        }

        // ===============ADClientAbleImpl================
        public int ClientKind
        {
            // ClientKind is an int and read-only.
            get => ADClientAbleImpl.ClientKindImpl(this);
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// PresentationContext is read-only.
        /// </summary>
        public PRPresContext PresentationContext
        {
            get => ADClientAbleImpl.PresentationContextImpl(this);
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Four inputs pass through in order: the profile, the meta element, the tree kind and the
        /// direction flag.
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
        /// strPattern and isCaseSensitive are forwarded as given, together with the tree kind and
        /// class filter.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is passed as the caller's list object.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// GetXBrowserJumpContext adds a context element to the location that GetXBrowserJump takes
        /// alone.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// item is the expression text handed to the helper.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get => ADClientAbleImpl.AnnotationImpl(this);
        }
        public List<MESection> Section
        {
            get => ADClientAbleImpl.SectionImpl(this);
        }
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get => ADClientAbleImpl.StartAnalysisDiaImpl(this);
        }
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get => ADClientAbleImpl.EndAnalysisDiaImpl(this);
        }

        // ==============ADM2AttrModifyAbleImpl==================

        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // Table and dialog helpers from ADM2AttrModifyAbleImpl, the same class whose
            // ModifyByM2AttrDlg the SupportedInterfaceRef setter uses.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// The two folder dialog methods and the internal GetDialogFolderCreate share the
        /// parameters ohFolder, role, kVOcl and kVAttr, passed in that order.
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
        /// Takes the same cell, string and element list as TabCellModify, but returns an
        /// ARG_DeleteReq.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// The template, the type filter, the attribute and the pattern flags pass through in
        /// order.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl,
            K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten parameters
        /// in the same order. They are forwarded positionally, with no checking here.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact,
            K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
            string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// GetTabElement and GetTabElementRowList share their four parameters and differ only in
        /// the helper and result type.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText,
            IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText,
            IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr,
            ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr,
            ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// seqType is a list of runtime Types. It is passed as the caller's list object.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate,
            IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// seq carries attribute and string value pairs as ARG_VAttrStringValue entries, forwarded
        /// as one list.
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
        /// Returns the list of ADClientAble objects the helper produces from the template.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl,
            K_VATTR kVAttr,
            IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// seqCell is passed through as the caller's list object.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        // ==============MEStereotypeAbleImpl============
        public bool IsMapped
        {
            // The setter calls MappedImpl, which has no Set prefix, like UnresolvedImpl above.
            get => MEStereotypeAbleImpl.IsMappedImpl(this);
            set => MEStereotypeAbleImpl.MappedImpl(this, value);
        }
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// kModelType is nullable and is passed as given. The eight arguments follow the helper's
        /// parameter order one to one.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,
            string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping,
            int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName,
                kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// T is limited to BPArtifact types.
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// RequirementOfStakeholder can be read and written. RequirementOfStakeholderOwner and the
        /// lists below are read-only.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get => MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            set => MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
        }

        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get => MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
        }

        public List<MEMappingDependency> ClientMappingDependency
        {
            get => MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
        }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get => MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
        }

        public List<DRDecision> DecisionMade
        {
            get => MEStereotypeAbleImpl.DecisionMadeImpl(this);
        }

        public List<DRDecision> DecisionOwned
        {
            get => MEStereotypeAbleImpl.DecisionOwnedImpl(this);
        }

        public List<PRAnalysisDia> ApplicableAnalysisDia
        { get => MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }

        // ============BCBaseElementImpl============
        public string BusinessIdentifier
        {
            // BusinessIdentifier can be read and written through BCBaseElementImpl.
            get => BCBaseElementImpl.BusinessIdentifierImpl(this);
            set => BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
        }

        //============MMCommentContainerAble============
        public List<GCConcept> RealizedConcept
        {
            // RealizedConcept has a setter taking a list of GCConcept. ReplaceRealizedConcepts
            // takes a list of ELElement and goes to its own helper method.
            get => MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            set => MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
        }
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get => MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
        }


        /// <summary>
        /// The term accessors have no section heading and forward to METermAbleImpl, read
        /// generically and written with a plain list.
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
        /// The stereotype property getters by type (bool, int and string) match the TSOption
        /// getters below. Each takes the element to read and a pattern string.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        public List<string> PropValueList
        {
            get => MMStereotypeAbleImpl.PropValueListImpl(this);
        }

        public string StereotypeName
        {
            get => MMStereotypeAbleImpl.StereotypeNameImpl(this);
        }

        /// <summary>
        /// StereotypePropertyInfo and StereotypeTSOptionInfo are the read-write string members of
        /// this group.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get => MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            set => MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
        }

        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement
        {
            get => MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
        }

        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public List<string> StereotypeTSOptionValueList
        {
            get => MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
        }

        public string StereotypeTSOptionInfo
        {
            get => MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            set => MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
        }

        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// T is limited to ELValueReUseAble, like the TSOption and label pattern variants.
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Synced elements are read by stereotype through this generic method and written through
        /// SetSyncedStereotypeAble with a plain list.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }


        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// The outgoing and incoming variants take the same arguments and differ only in the helper
        /// method they call.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Returns the name, value and default triples for stereotype properties. The TSOption
        /// variant below returns the same shape.
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }


        /// <summary>
        /// item is the element handed to the helper together with this element.
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and call
        /// different helper methods.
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
        /// Names, values and default flags arrive as three parallel lists. No length check happens
        /// here, so mismatched lengths reach the helper as they are.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue,
            IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The same shape as the property variant, for TSOption values.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue,
           IList<bool> seqDefault, bool checkCnstr)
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
        /// OwnedSyncedElement and SyncedElement come from separate helper methods.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get => MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
        }

        public ADSyncedElement SyncedElement
        {
            get => MMStereotypeAbleImpl.SyncedElementImpl(this);
        }

        /// <summary>
        /// Stereotype can be read and written. CreateTemplate below is read-only.
        /// </summary>
        public MMStereotype Stereotype
        {
            get => MMStereotypeAbleImpl.StereotypeImpl(this);
            set => MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
        }

        public MMCreateTemplate CreateTemplate
        {
            get => MMStereotypeAbleImpl.CreateTemplateImpl(this);
        }

        // ================ELValueContainerAbleImpl================
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Reused values are read generically and written through SetValueReUseAble with a
            // plain list.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        // ================MEConstraintAbleImpl================
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            // GetAssignedConstraint and GetConstraintAssign return different types, constraints
            // and constraint assignments.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        // ================MECommentAbleImpl================
        public List<MEComment> AssignedComment
        {
            // AssignedComment and CommentAssign are read-only.
            get => MECommentAbleImpl.AssignedCommentImpl(this);
        }

        public List<MECommentAssign> CommentAssign
        {
            get => MECommentAbleImpl.CommentAssignImpl(this);
        }
        //===========MMTextAbleImpl===============

        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            // The text getters take an MMText and a pattern. The Expanded and Flow variants call
            // separate helper methods.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// URIList and Text are read-only.
        /// </summary>
        public List<String> URIList
        {
            get => MMTextAbleImpl.URIListImpl(this);
        }

        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public List<MMText> Text
        {
            get => MMTextAbleImpl.TextImpl(this);
        }

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Takes the same four arguments as ModifyTextValuesDlg and returns an ARG_Ask.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue,
            IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// Rich and plain values come as separate lists next to seqText and are forwarded
        /// unchanged.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault,
            bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        // ============MMLabelAbleImpl=============
        public bool HasLabel(string pattern)
        {
            // The label getters take a pattern string. The typed variants also take the MMLabel to
            // read.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// LabelInfo is the read-write string of the label group.
        /// </summary>
        public string LabelInfo
        {
            get => MMLabelAbleImpl.LabelInfoImpl(this);
            set => MMLabelAbleImpl.SetLabelInfoImpl(this, value);
        }

        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// mode is forwarded as a plain bool.
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Names, values and default flags arrive as parallel lists, forwarded without a length
        /// check.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        // ============MMAttachmentAbleImpl==========
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // pattern is passed as given to filter attachments.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// DefaultAttachment can be read and written. AttachmentAssign is read-only.
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get => MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            set => MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
        }
        
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get => MMAttachmentAbleImpl.AttachmentAssignImpl(this);
        }
        
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        // ============ ELNamespaceAbleImpl ============

        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELPackageAble
        {
            // kind is a nullable visibility and is forwarded as given.
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetMemberByPattern, GetOwnedMemberByPattern and the two transitive variants take the
        /// same pattern and flags. Each calls its own helper method, and the IgnoreCase one is
        /// handled separately.
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Takes a path as ARG_MemberSpecification entries, the input counterpart of what GetPath
        /// returns.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);
        }

        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The members from here on are internal. They cannot implicitly implement the public
        /// interface members, so they serve callers inside the assembly. GetInfo passes its int
        /// parameters through unchanged.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode,
            int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode,
                selLimit, useTranslation);
        }

        /// <summary>
        /// Its voclTrg, vWhat, isExact, sortIt and cmp parameters carry the same names as the
        /// ARG_View fields that SupportedInterfaceRefImpl fills in by hand.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg,
            K_VW2 vWhat, string pattern, int kind, int mode,
            int selLimit, bool isExact, bool sortIt, int cmp,
            ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef,
                voclTrg, vWhat, pattern, kind,
                mode, selLimit, isExact, sortIt, cmp,
                ohStereo, isExactStereotype);
        }

        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr are internal int lookups. They sit next to
        /// the public VLInfo methods but call separate helper methods.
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
        /// Returns a single ELObject through its own helper method, separate from
        /// GetInViewByM2Attribute.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
        }
        //============ADHistoryAbleImpl=============

        internal string GetHistoryValue()
        {
            // The raw history value is read through its own helper method, separate from the
            // History property.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// Returns the helper's ARG_ELNamespaceAsgnAble object.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        // ================ADClientAbleImpl ================

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // item is the element passed with this one to build the ARG_DTreeOut result.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Shares its four parameters with the public folder dialog methods above.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,
            K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role,
                kVOcl, kVAttr);
        }

        // ================ MMTextAbleImpl ================

        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,
                seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// GetSTG returns an ARG_TextReq, and ModifySTG takes names, values and defaults as
        /// parallel lists.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText,
                seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The only constructor builds the object from an existing SrvId, handing it to the SrvId
        /// base constructor. The body is empty because the class declares no fields.
        /// </summary>
        internal BPCallAbleImpl(SrvId id) : base(id)
        {
        }

    }
}
