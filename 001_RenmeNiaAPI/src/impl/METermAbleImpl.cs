using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    class METermAbleImpl : SrvId, METermAble, ELElement, ELObject
    {
        #region impl methods supporting get/set

        #region Implement the interface METermAble

        /// <summary>
        /// Reads the element's terms from the server on every call; nothing is cached here.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm { return GetTermImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// Replaces all terms of this element; a null list clears them.
        /// </summary>
        public void SetTerm(System.Collections.Generic.List<METerm> newVal) { SetTermImpl(this, newVal); }

        #region Implementation of interface METermAble

        /// <summary>
        /// Shared routine behind GetTerm; it asks the server for the term view of the given element
        /// and turns the returned id sequence into client objects of type T within the same
        /// context.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetTermImpl<T>(METermAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            // Data
            SrvConnection con = id.Context.Connection;
            // The telegram fields are written in a fixed order: vocabulary, command, login id,
            // element id, then the view header. The server reads them positionally, so the order
            // must stay as it is.
            SrvMemTelegram sndTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW, SrvDataTelegram.DataTelTab.METERMABLE);
            sndTele.PutEnum(K_VOCL.ELElement);
            sndTele.PutEnum(K_CMD.ViewReq);
            // A context without a login still sends a request; the login id slot is then written
            // as null.
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            };
            sndTele.PutId<ADLogin>(loginId);
            sndTele.PutId<METermAble>(id);
            ARG_View argHeader = new ARG_View();

            // The requested generic type becomes the target vocabulary, so the server filters the
            // returned terms by T.
            argHeader.VoclTrg = typeof(T);
            argHeader.VWhat = K_VW2.Term;
            argHeader.IsExact = false;
            argHeader.SortIt = false;
            // Comparison code sent unchanged in the view header; it is not altered by any
            // behaviour flag.
            argHeader.Cmp = 10000007;

            // With no flags the loop does nothing and the defaults above apply: inexact type
            // match, no sorting.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                // Only ExactReturnType changes the request: the server is then asked for elements
                // of exactly type T rather than T and its subtypes. Other flags not named here are
                // ignored.
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) argHeader.IsExact = true;
                // Unsorted and SimplePattern are refused before anything is sent, so a caller
                // passing either gets an ArgumentOutOfRangeException and no server round trip
                // happens.
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted) throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            sndTele.PutARGHeader(argHeader);

            // The header is put into the telegram first and its arguments are marshalled after it,
            // so the server reads them in that order; swapping these two calls changes the
            // telegram layout.
            argHeader.Marshal(sndTele);
            // Action
            SrvMemTelegram rcvTele = (SrvMemTelegram)con.SendAndReceive(sndTele);

            // Result
            return rcvTele.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Shared routine behind SetTerm; it replaces the full term list of the element through one
        /// attribute modification rather than adding or removing single terms.
        /// </summary>
        internal static void SetTermImpl(METermAble id, System.Collections.Generic.List<METerm> vals)
        {
            // Input
            System.Collections.Generic.List<ELElement> ohRefs = new System.Collections.Generic.List<ELElement>();
            System.Collections.Generic.List<ARG_ModifyByM2Attr> attrRefs = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr attrRef = new ARG_ModifyByM2Attr();

            // The element itself is the single target of the modification; the cast requires the
            // given METermAble to be an ELElement as well.
            ohRefs.Add((ELElement)id);
            attrRef.Vattr = K_VATTR.METermAble_Term;
            // Not a maintaining change; the value list is given as the complete new content of the
            // term attribute.
            attrRef.IsMaintaining = false;
            // A null list is treated like an empty one: the attribute is still sent, with no
            // values, which clears the element's terms.
            if (vals != null)
            {
                for (int i = 0; i < vals.Count; i++)
                {
                    // Each term is cast to ELElement, so every entry must also implement ELElement
                    // or an InvalidCastException is thrown part way through the loop, before
                    // anything is sent.
                    attrRef.SeqOhVal.Add((ELElement)vals[i]);
                };
            };
            // Exactly one attribute change is sent, paired with the single target element added
            // above.
            attrRefs.Add(attrRef);

            // Action
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohRefs, attrRefs);
        }

        #endregion Implementation of interface METermAble

        #endregion Implement the interface METermAble

        #region Implement the interface ELElement

        /// <summary>
        /// Return the unique client id of the element.
        /// </summary>
        public int ClientId => ELElementImpl.ClientIdImpl(this);

        /// <summary>
        /// Reading and writing both go through ELElementImpl, so the unresolved state is kept
        /// there, not in this object.
        /// </summary>
        public bool IsUnresolved { get => ELElementImpl.IsUnresolvedImpl(this); set => ELElementImpl.UnresolvedImpl(this, value); }

        /// <summary>
        /// Return the file name as path of the element symbol for the element
        /// </summary>
        public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);

        /// <summary>
        /// Return the display color for the element
        /// </summary>
        public string DisplayColor => ELElementImpl.DisplayColorImpl(this);

        /// <summary>
        /// Return the text font to use 
        /// </summary>
        public string DisplayFont => ELElementImpl.DisplayFontImpl(this);

        /// <summary>
        /// Return the name with its folder for navigation for the element
        /// </summary>
        public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);

        /// <summary>
        /// Return the name for display for the element 
        /// </summary>
        public string DisplayName => ELElementImpl.DisplayNameImpl(this);

        /// <summary>
        /// Return the line-long name for layout usage.
        /// </summary>
        public string DisplayLine => ELElementImpl.DisplayLineImpl(this);

        /// <summary>
        /// Return the information whether the element is contained within a meta model (profile) or out of a meta model
        /// </summary>
        public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);

        /// <summary>
        /// Return the qualified name of the namespace for display purpose.
        /// </summary>
        public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);

        /// <summary>
        /// Return meta model information how to map the element.
        /// </summary>
        /// <param name="mode">The mode for this information.</param>
        public string GetElementMappingInformation(bool mode) => ELElementImpl.GetElementMappingInformationImpl(this, mode);

        /// <summary>
        /// Return the shortened name for display for the element 
        /// </summary>
        public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

        /// <summary>
        /// Return a list of element for the attribute according to the future value of the executing command.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        => ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);

        /// <summary>
        /// Return the classification for this element.
        /// </summary>
        public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);

        /// <summary>
        /// Return a list of objects that are out view by a M2Attribute, which this object supports.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        => ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);

        /// <summary>
        /// Return a list of elements that are out view of a attribute, which this object supports.
        /// In complementation to GetOutViewByM2Attribute follow the inheritance of relationship types.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);

        /// <summary>
        /// Return a list of relationship instances with the direction from this start object to a relationship end object.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        => ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);

        /// <summary>
        /// The Lock-Root of this element instance.
        /// </summary>
        public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

        /// <summary>
        /// Build a cache object for the element.
        /// </summary>
        /// <returns>cache object</returns>
        public ARG_ElementCache GetElementCache() => ELElementImpl.GetElementCacheImpl(this);

        /// <summary>
        /// Duplicate this element and return the copy.
        /// </summary>
        public ELElement DuplicateElement() => ELElementImpl.DuplicateElementImpl(this);

        /// <summary>
        /// locking this element for own changings
        /// </summary>
        public void LockUnit() => ELElementImpl.LockUnitImpl(this);

        /// <summary>
        /// unlocking previously locked element
        /// </summary>
        public void UnlockUnit() => ELElementImpl.UnlockUnitImpl(this);

        /// <summary>
        /// Return a list of relationship instances with the direction to this target object.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        => ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);

        /// <summary>
        /// The meta element template to create a class instance.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

        /// <summary>
        /// The value specification elements for the element. 
        /// </summary>
        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);

        /// <summary>
        /// Returns a list of notification characteristics
        /// </summary>
        public System.Collections.Generic.List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);

        #endregion Implement the interface ELElement

        #region Implement the interface ELObject

        /// <summary>
        /// Return the meta level name for this object instance
        /// </summary>
        public string MetaName => ELObjectImpl.MetaNameImpl(this);

        /// <summary>
        /// Return a String value for the attribute of type ELM2Attribute.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);

        /// <summary>
        /// Return a String value for the attribute kind.
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetSInfoByVAttrImpl(this, kind);

        /// <summary>
        /// Return a integer value for the attribute of type ELM2Attribute.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);

        /// <summary>
        /// Return a integer value for the attribute kind.
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);

        /// <summary>
        /// Determine whether the element has read permission for the specified role
        /// </summary>
        public bool HasRead(ADUsrRole refObj) => ELObjectImpl.HasReadImpl(this, refObj);

        /// <summary>
        /// Return the object instance, which is in view by a M2Attribute, which this object supports.
        /// </summary>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);


        /// <summary>
        /// The meta level object class for this object instance
        /// </summary>
        public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);

        #endregion Implement the interface ELObject

        #region Implementation of impl methods supporting of interfaces

        /// <summary>
        /// Internal helpers that pass this instance as the element to the shared routines; they
        /// have no state of their own.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) => ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);

        internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) => ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);

        internal int GetVIInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);

        #endregion Implementation of impl methods supporting of interfaces

        #endregion impl methods supporting get/set

        #region Constructor

        /// <summary>
        /// Wraps an existing server id; the base class keeps the id and context, so this type adds
        /// no fields.
        /// </summary>
        internal METermAbleImpl(SrvId id) : base(id)
        {
        }
        #endregion Constructor
    }

}
