/*
 * Makes a term element of the model usable as a plain .NET object: the class stores no model data
 * itself, and each member either builds its own server request or hands the call to a static
 * helper with this as the element. The term-specific members build an SrvMemTelegram on the
 * element's context connection. Each one writes an element command, the current login id, this
 * element's id and usually an argument header, then calls SendAndReceive and unmarshals the reply
 * into a string, a sequence of ids or an ARG_BCTerm. Writes to the two definition attributes are
 * passed to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg as one-attribute modifications. When the
 * context is a Model with a login, the two definition getters skip the single-attribute query and
 * read the field from the full ARG_BCTerm fetched by GetBCTermImpl.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

#pragma warning disable 108
#pragma warning disable 1591

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Declares no fields: its identity comes from the SrvId base through the internal constructor
    /// at the end, and term data is requested through Context each time a member runs. The
    /// term-specific members at the top and the native GetBCTerm build telegrams here; the
    /// remaining members pass this to static helpers and return their result unchanged.
    /// </summary>
    internal class BCTermImpl : SrvId
        , BCTerm
    {
   #region Begin of Interface Implementation

        /// <summary>
        /// Both accessors call static helpers that take the term as a BCTerm parameter, so the same
        /// code can be run for any BCTerm reference, not only for this instance.
        /// </summary>
        public string TermDefinition
        {
            // Nothing is cached on the object, so each read fetches the definition again from the
            // server.
            get { return TermDefinitionImpl(this); }
            // A write changes no local copy; only the next read shows the new value.
            set { SetTermDefinitionImpl(this, value); }
        }
        /// <summary>
        /// Reads the definition string of id in one of two ways, chosen by the kind of context. It
        /// throws SystemException when the reply has no argument header or carries no string.
        /// </summary>
        internal static string TermDefinitionImpl(BCTerm id)
        {
            // The connection is taken from the element's own context, so the request goes to the
            // server that the term belongs to.
            SrvConnection conn = id.Context.Connection;
            // A Model context with a login takes the bulk route: GetBCTermImpl fetches the whole
            // ARG_BCTerm in one EntModifyReq round trip and only TermDefinition is taken from it.
            // A non-Model context, or a Model with no login, falls through to the single-attribute
            // InfoReq built below.
            if (id.Context is Model && id.Context.Login != null)
            {
                return GetBCTermImpl(id).TermDefinition;
            }
            // Every request built in this file uses this same telegram type and table, and only
            // the fields written afterwards differ.
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.APR, SrvDataTelegram.DataTelTab.ICW);
            // The fields are written one after another, so the order of the Put calls is the
            // request layout: vocabulary class, command, login, element, then the argument header
            // and body. Reordering them changes what the receiver reads.
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            // login stays null when the context has no login, and PutId is called in both cases,
            // so the login slot is still written.
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId<ADLogin>(login);
            // The element whose attribute is wanted follows the login id.
            tel.PutId<BCTerm>(id);
            // CWhat selects the attribute to report; TermDefinition here and
            // TermDefinitionLanguage in the twin method are the only difference between the two
            // requests.
            var ioArgHead = new ARG_InfoIn();
            ioArgHead.CWhat = K_CW2.TermDefinition;
            // The header is written before the argument body is marshalled into the same telegram.
            tel.PutARGHeader(ioArgHead);
            ioArgHead.Marshal(tel);
            // SendAndReceive returns the reply telegram, and the cast to SrvMemTelegram throws
            // InvalidCastException if the reply is of another type.
            var telOut = (SrvMemTelegram)conn.SendAndReceive(tel);
            int i; K_ARGTAG argTag;
            // A reply without an argument header leads straight to SystemException, with no retry
            // and no fallback to the bulk route.
            if (!telOut.GetARGHeader(out argTag, out i))
                throw new SystemException();
            // The reply body is read as an ARG_Info with the element's context, and its SeqString
            // list carries the answer.
            var ioArg = new ARG_Info();
            ioArg.Unmarshal(telOut, id.Context);
            // An empty SeqString throws, and otherwise only the first entry is returned. For a
            // reply of ["a", "b"] the getter yields "a" and "b" is dropped.
            if (ioArg.SeqString.Count == 0)
                throw new SystemException();
            else
                return ioArg.SeqString[0];
        }

        
        
        /// <summary>
        /// Writes TermDefinition by passing one modification request to
        /// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Unlike the getter there is no Model route, so
        /// every write goes this way whatever the context.
        /// </summary>
        internal static void SetTermDefinitionImpl(BCTerm id, string val)
        {
            // objArray holds the elements to change and argArray the changes; here each list holds
            // exactly one entry.
            var objArray = new List<ELElement>();
            var argArray = new List<ARG_ModifyByM2Attr>();
            var item = new ARG_ModifyByM2Attr();
            objArray.Add(id);
            // Vattr names the attribute written, and BCTerm_TermDefinition is the only thing that
            // sets this apart from SetTermDefinitionLanguageImpl.
            item.Vattr = K_VATTR.BCTerm_TermDefinition;
            item.IsMaintaining = false;
            // val is added as given, so a null value becomes a null list entry, because no check
            // is made here.
            item.SeqStrVal.Add(val);
            argArray.Add(item);
            // The term's own context is passed along with both lists, and any failure comes from
            // the helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, objArray, argArray);
        }

        
        
        /// <summary>
        /// Works like TermDefinition: the getter queries the server on each read, and the setter
        /// sends a one-attribute modification.
        /// </summary>
        public string TermDefinitionLanguage
        {
            get { return TermDefinitionLanguageImpl(this); }
            set { SetTermDefinitionLanguageImpl(this, value); }
        }
        /// <summary>
        /// Same two-route read as TermDefinitionImpl; it differs only in the ARG_BCTerm field read
        /// on the Model route and in CWhat on the InfoReq route. A change to the request layout in
        /// one method should be mirrored in the other.
        /// </summary>
        internal static string TermDefinitionLanguageImpl(BCTerm id)
        {
            SrvConnection conn = id.Context.Connection;
            // On a Model with a login this costs a full EntModifyReq round trip that fetches the
            // whole term even though only TermDefinitionLanguage is used.
            if (id.Context is Model && id.Context.Login != null)
            {
                return GetBCTermImpl(id).TermDefinitionLanguage;
            }
            // From here to the header, the telegram is built exactly as in TermDefinitionImpl.
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.APR, SrvDataTelegram.DataTelTab.ICW);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            // As in the definition read, login stays null without a login and the slot is still
            // written.
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId<ADLogin>(login);
            tel.PutId<BCTerm>(id);
            var ioArgHead = new ARG_InfoIn();
            // CWhat is the only request field that differs from the TermDefinition read.
            ioArgHead.CWhat = K_CW2.TermDefinitionLanguage;
            tel.PutARGHeader(ioArgHead);
            ioArgHead.Marshal(tel);
            var telOut = (SrvMemTelegram)conn.SendAndReceive(tel);
            int i; K_ARGTAG argTag;
            // A missing header throws SystemException, just as for the definition.
            if (!telOut.GetARGHeader(out argTag, out i))
                throw new SystemException();
            var ioArg = new ARG_Info();
            ioArg.Unmarshal(telOut, id.Context);
            // Only SeqString[0] is used, and an empty list throws.
            if (ioArg.SeqString.Count == 0)
                throw new SystemException();
            else
                return ioArg.SeqString[0];
        }

        
        
        /// <summary>
        /// Writes TermDefinitionLanguage through the same single-element modify path as
        /// SetTermDefinitionImpl, with no Model route.
        /// </summary>
        internal static void SetTermDefinitionLanguageImpl(BCTerm id, string val)
        {
            var objArray = new List<ELElement>();
            var argArray = new List<ARG_ModifyByM2Attr>();
            var item = new ARG_ModifyByM2Attr();
            objArray.Add(id);
            // The language attribute tag is the only value that differs from the definition
            // setter.
            item.Vattr = K_VATTR.BCTerm_TermDefinitionLanguage;
            item.IsMaintaining = false;
            // The value goes into the list unchecked, null included.
            item.SeqStrVal.Add(val);
            argArray.Add(item);
            // The term's context and both one-entry lists go to the modify dialog helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, objArray, argArray);
        }

        #region Operation GetRefinedTerm
        // Operation GetRefinedTerm : Returns semantical descendants of this term: BCTerms referencing this term.
        /// <param name="behaviourFlags">Control options like sorted or exact</param>
        public System.Collections.Generic.List<T> GetRefinedTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:BCTerm
        {
            // The flags array is passed on unchanged, so the defaults and flag checks are the ones
            // in GetRefinedTermImpl below.
            return GetRefinedTermImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Lists the terms that refine id by sending a ViewReq with RefinedTerm as the view kind
        /// and typeof(T) as the target class; the ids in the reply are turned into a List&lt;T&gt;.
        /// There is no Model route here, so each call makes one server round trip.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetRefinedTermImpl<T>(BCTerm id, params K_CONTROL_OPTION[] behaviourFlags) 
            where T:BCTerm
        {
            SrvConnection conn = id.Context.Connection;
            // Same telegram type and table as the definition reads, but the command below is a
            // view request rather than an info request.
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.APR, SrvDataTelegram.DataTelTab.ICW);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            // The login slot is filled exactly as in the definition reads, with null when there is
            // no login.
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId<ADLogin>(login);
            tel.PutId<BCTerm>(id);
            var ioArgHead = new ARG_View();
            // The target class follows the caller's type argument: GetRefinedTerm<BCTerm>() asks
            // for BCTerm results.
            ioArgHead.VoclTrg = typeof(T);
            ioArgHead.VWhat = K_VW2.RefinedTerm;
            // Defaults before any flag is applied: the result is not limited to the exact type T,
            // and it is sorted.
            ioArgHead.IsExact = false;
            ioArgHead.SortIt = true;
            // The same Cmp constant is set in GeneralTermImpl, and this code gives it no other
            // meaning.
            ioArgHead.Cmp = 10000007;
            // Flags are checked one by one, and any flag not listed is ignored; repeats change
            // nothing. For (Unsorted, ExactReturnType) the result is SortIt false and IsExact
            // true, while an empty array keeps the defaults.
            foreach (K_CONTROL_OPTION item in behaviourFlags)
            {
                if (item == K_CONTROL_OPTION.Unsorted) 
                    ioArgHead.SortIt = false;
                if (item == K_CONTROL_OPTION.ExactReturnType) 
                    ioArgHead.IsExact = true;
                if (item == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
            }
            // The header and body are written only after the flags are settled, so they carry the
            // final SortIt and IsExact values.
            tel.PutARGHeader(ioArgHead);
            ioArgHead.Marshal(tel);
            // The reply is read without a header check, unlike the definition reads.
            var telOut = (SrvMemTelegram)conn.SendAndReceive(tel);
            // The id sequence in the reply is turned into objects of type T with the element's
            // context, and the list is returned as is, possibly empty.
            return telOut.GetSequenceId<T>(id.Context);
        }

        #endregion
        
        #region Operation GeneralTerm
        // Operation GeneralTerm : Returns semantical ancestor of this term: BCTerm referenced by this term.
        public BCTerm GeneralTerm
        {
            // Read-only: there is no setter, so the general term cannot be changed through this
            // property.
            get { return GeneralTermImpl(this); }
        }

        /// <summary>
        /// Finds the term that id refines through a GeneralTerm view request and returns the first
        /// id in the reply, or null when the reply lists none.
        /// </summary>
        internal static BCTerm GeneralTermImpl(BCTerm id)
        {
            SrvConnection conn = id.Context.Connection;
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.APR, SrvDataTelegram.DataTelTab.ICW);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId<ADLogin>(login);
            tel.PutId<BCTerm>(id);
            // Only VoclTrg, VWhat and Cmp are set, so IsExact and SortIt keep whatever ARG_View
            // starts with, and there is no flags parameter.
            ARG_View ioArgHead = new ARG_View();
            // The target class is BCTerm itself, unlike the generic RefinedTerm view.
            ioArgHead.VoclTrg = typeof(BCTerm);
            ioArgHead.VWhat = K_VW2.GeneralTerm;
            // Same Cmp constant as in GetRefinedTermImpl.
            ioArgHead.Cmp = 10000007;
            tel.PutARGHeader(ioArgHead);
            ioArgHead.Marshal(tel);
            var telOut = (SrvMemTelegram)conn.SendAndReceive(tel);
            BCTerm fr = null;
            // The reply is read as a list even though at most one term is returned to the caller.
            List<BCTerm> _fr = telOut.GetSequenceId<BCTerm>(id.Context);
            // With two ids in the reply only the first is returned; with none the result stays
            // null.
            if (_fr.Count > 0) fr = _fr[0];
            return fr;
        }


        #endregion

        #region Operation OwningCollaboration

        public BPCollaboration OwningCollaboration
        {
            get
            {
                // Property getter that calls BCRootReuseAbleElementImpl with this on every read;
                // nothing is cached.
                return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this);
            }
        }

        #endregion

        #region Operation OwningProcess

        public BPProcess OwningProcess
        {
            // Uses the same helper class as OwningCollaboration, and a null result is passed
            // through to the caller.
            get { return BCRootReuseAbleElementImpl.OwningProcessImpl(this); }
        }

        #endregion

        #region Operation GetSynonymTerms
        // Operation GetSynonymTerms : Returns all BCTerms which are linked via 'METerm::SynonymHasMETerm'.
        /// <param name="behaviourFlags">Control options like sorted or exact</param>
        public System.Collections.Generic.List<T> GetSynonymTerms<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:METerm
        {
            // Shares METermImpl with SetSynonymTerms below, so reads and writes of the synonym
            // link go through one helper class.
            return METermImpl.GetSynonymTermsImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region Operation SetSynonymTerms
        // Operation SetSynonymTerms : Sets all BCTerms which are linked via 'METerm::SynonymHasMETerm'.
        public void SetSynonymTerms(System.Collections.Generic.List<METerm> newVal) 
        {
            // The list reference is handed on without a copy being made here, so the helper sees
            // the caller's list.
            METermImpl.SetSynonymTermsImpl(this,newVal);
        }
        #endregion

        #region Operation GetTermAble
        // Operation GetTermAble : Returns all Constraints which are linked via 'METerm::METermHasMETermRef'.
        /// <param name="behaviourFlags">Control options like sorted or exact</param>
        public System.Collections.Generic.List<T> GetTermAble<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:METermAble
        {
            // T is restricted to METermAble by the where clause, and the flags go on unchanged.
            return METermImpl.GetTermAbleImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region Operation SetTermAble
        // Operation SetTermAble : Sets all Constraints which are linked via 'METerm::METermHasMETermRef'.
        public void SetTermAble(System.Collections.Generic.List<METermAble> newVal) 
        {
            // Counterpart of GetTermAble; the caller's list is handed to METermImpl as is.
            METermImpl.SetTermAbleImpl(this,newVal);
        }
        #endregion

        #region Attribute Synonym
        // Attribute Synonym : Returns the one 'MESynonym' defining
        //  frequently or by default used Terms within a Model
        public MESynonym Synonym
        {
            // Read-only and asked again on each access; compare OwnedSynonym below, which calls a
            // different METermImpl helper.
            get { return METermImpl.SynonymImpl(this); }
        }
        #endregion


        #region Attribute OwnedSynonym
        // Attribute OwnedSynonym
        public MESynonym OwnedSynonym
        {
            // Separate helper from Synonym, so the two properties can return different objects.
            get { return METermImpl.OwnedSynonymImpl(this); }
        }
        #endregion


        #region Attribute SecurityLevel
        // Attribute SecurityLevel
        public int SecurityLevel
        {
            // The getter and setter route to the matching Get and Set helpers in
            // ADVersionAbleImpl.
            get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
            // No range check is made here, so any int value is passed to the helper.
            set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
        }
        #endregion


        #region Attribute DiffName
        // Attribute DiffName : Operation is part of the PSI Concept for finding versionable elements of different versions.
        public string DiffName
        {
            // Read-only; there is no setter in this class.
            get { return ADVersionAbleImpl.DiffNameImpl(this); }
        }
        #endregion


        #region Attribute IsVersionRoot
        // Attribute IsVersionRoot
        public bool IsVersionRoot
        {
            // Each read of this flag calls the helper again, so a change in the model shows on the
            // next read.
            get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
        }
        #endregion


        #region Attribute IsCopyRoot
        // Attribute IsCopyRoot
        public bool IsCopyRoot
        {
            // Separate helper from IsVersionRoot, although both come from ADVersionAbleImpl.
            get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
        }
        #endregion


        #region Attribute VersionList
        // Attribute VersionList
        public List<string> VersionList
        {
            // Returns the helper's list object itself, not a copy made here.
            get { return ADVersionAbleImpl.VersionListImpl(this); }
        }
        #endregion


        #region Attribute VersionListWithoutOpenInfo
        // Attribute VersionListWithoutOpenInfo
        public List<string> VersionListWithoutOpenInfo
        {
            // Variant of VersionList with its own helper method.
            get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
        }
        #endregion


        #region Operation GetTransitiveVersionAble
        // Operation GetTransitiveVersionAble
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ADVersionAble
        {
            // The where clause limits T to ADVersionAble, and the flags array is forwarded
            // unchanged.
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region Operation GetVersionFile
        // Operation GetVersionFile : Operation is part of the PSI Concept for exporting versionable elements or models.
        public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) 
        {
            // The Stream returned is the helper's; this class does not dispose of it, so the
            // caller is left to do so.
            return ADVersionAbleImpl.GetVersionFileImpl(this,purpose,complete);
        }
        #endregion

        #region Attribute Manifest
        // Attribute Manifest
        public List<CLManifestation> Manifest
        {
            // Read-only list from MEPackageAbleImpl, fetched again on each access.
            get { return MEPackageAbleImpl.ManifestImpl(this); }
        }
        #endregion


        #region Attribute Component
        // Attribute Component : Returns the 'CLComponent' linked via 'MEPackageAble::CLInterfaceRealization' or via 'MEPackageAble::CLImplementation'
        public CLComponent Component
        {
            // Returns the helper's result directly, which may be null when no component is linked.
            get { return MEPackageAbleImpl.ComponentImpl(this); }
        }
        #endregion


        #region Operation GetReferenceContainer
        // Operation GetReferenceContainer
        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:MEReferenceContainerAble
        {
            // The generic type argument and flags pass straight to ADReferenceAbleImpl.
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region Operation SetReferenceContainer
        // Operation SetReferenceContainer
        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) 
        {
            // Setter counterpart of GetReferenceContainer; the list goes on uncopied.
            ADReferenceAbleImpl.SetReferenceContainerImpl(this,newVal);
        }
        #endregion

        #region Attribute PropertySetsAssigned
        // Attribute PropertySetsAssigned
        public List<BCPropertySet> PropertySetsAssigned
        {
            // The getter and setter both route through BCPropertyAbleImpl.
            get { return BCPropertyAbleImpl.PropertySetsAssignedImpl(this); }
            // The assigned list is passed on as given, with no null check here.
            set { BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value); }
        }
        #endregion


        #region Operation GetOwnedAdHocProperty
        // Operation GetOwnedAdHocProperty
        public List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // Non-generic: the result type is fixed to BCProperty, and only the flags are
            // forwarded.
            return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this,behaviourFlags);
        }
        #endregion

        #region Operation GetAssignedPropertySet
        // Operation GetAssignedPropertySet
        public List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // Same helper class as PropertySetsAssigned, but returns the reference elements rather
            // than the sets.
            return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this,behaviourFlags);
        }
        #endregion

        #region Operation GetModifyOptionDlgInit
        /// <b>Operation GetModifyOptionDlgInit</b><br />
        /// This operation should be invoked by a dialog which provides
        /// a modification of an option value of an 'ADClientAble'.<br />
        /// Please note that the Event Manager expects K_OPTION.ProfileValue
        /// for setting a profile option!
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            // kOption is forwarded unchanged, and the helper builds the reply object returned
            // here.
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this,kOption);
        }

        #endregion
        #region Operation ModifyOptionDlg
        /// <b>Operation ModifyOptionDlg</b><br />
        /// This operation should be invoked by a dialog which provides
        /// a modification of an option value of an 'ADClientAble'.<br />
        /// <p />
        /// The parameter 'kOption' indicates the option kind, whereas the
        /// following parameters are set depending on the value of 'kOption'
        /// and the current state of the dialog.<br />
        /// Please note that the Event Manager expects K_OPTION.ProfileValue
        /// for setting a profile option!
        public void ModifyOptionDlg(
            K_OPTION kOption,
            bool setUserHost,
            string sValUserHost,
            int lValUserHost,
            bool setUser,
            string sValUser,
            int lValUser,
            bool setGeneral,
            string sValGeneral,
            int lValGeneral)
         {
            // All ten arguments are forwarded in declared order: kOption, then the user-host, user
            // and general triples of set flag, string and int. Swapping two arguments of the same
            // type would still compile, so keep the order in step with the helper.
            ADOptionAbleImpl.ModifyOptionDlgImpl(this,kOption,setUserHost,sValUserHost,lValUserHost,setUser,sValUser,lValUser,setGeneral,sValGeneral,lValGeneral);
        }
        #endregion

        #region Operation GetOwnedOption
        // Operation GetOwnedOption
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ADOption
        {
            // T is limited to ADOption, and the flags are not checked here.
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region Operation HasClutch
        // Operation HasClutch :
        // Determines whether this object is associated with the specified lock object.
        public bool HasClutch(ADLogin refObj) 
        {
            // refObj is passed on as given, null included.
            return ADLockAbleImpl.HasClutchImpl(this,refObj);
        }
        #endregion


        #region Attribute HasLock
        // Attribute HasLock : Picture of locking status of element
        public bool HasLock
        {
            // Read-only snapshot taken on each read; HasNoLock below calls its own helper rather
            // than negating this one.
            get { return ADLockAbleImpl.HasLockImpl(this); }
        }
        #endregion


        #region Attribute HasNoLock
        // Attribute HasNoLock : Picture of locking status of element
        public bool HasNoLock
        {
            // Calls a separate helper instead of returning !HasLock, so the two values come from
            // independent requests.
            get { return ADLockAbleImpl.HasNoLockImpl(this); }
        }
        #endregion


        #region Operation HasOthLock
        // Operation HasOthLock : Returns whether this object is locked by another user.
        public bool HasOthLock(ADLogin refObj) 
        {
            // The login to compare against is supplied by the caller and passed on unchanged.
            return ADLockAbleImpl.HasOthLockImpl(this,refObj);
        }
        #endregion

        #region Operation HasOwnLock
        // Operation HasOwnLock : Returns whether this object is locked by the current user.
        public bool HasOwnLock(ADLogin refObj) 
        {
            // Mirror of HasOthLock with its own helper; the result depends on the login passed in.
            return ADLockAbleImpl.HasOwnLockImpl(this,refObj);
        }
        #endregion

        #region Operation IsLockable
        // Operation IsLockable :
        // Returns whether this object is lockable for the specified lock object.
        public bool IsLockable(ADLogin refObj) 
        {
            // refObj is forwarded unchanged to the lock helper.
            return ADLockAbleImpl.IsLockableImpl(this,refObj);
        }
        #endregion


        #region Attribute LockName
        // Attribute LockName
        public string LockName
        {
            // Read-only name of the lock, fetched on each access.
            get { return ADLockAbleImpl.LockNameImpl(this); }
        }
        #endregion


        #region Attribute LockLogin
        // Attribute LockLogin
        public ADLogin LockLogin
        {
            // Returns the helper's ADLogin, which may be null when the element has no lock.
            get { return ADLockAbleImpl.LockLoginImpl(this); }
        }
        #endregion


        #region Operation GetLockableCache
        // Operation GetLockableCache
        public ARG_LockableCache GetLockableCache() 
        {
            // Returns the helper's cache argument directly, and nothing is stored here.
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }
        #endregion

        #region Operation LockCmd
        // Operation LockCmd
        public void LockCmd() 
        {
            // LockCmd and UnlockCmd use ADLockAbleImpl, while LockUnit and UnlockUnit further down
            // use ELElementImpl; they are separate code paths.
            ADLockAbleImpl.LockCmdImpl(this);
        }
        #endregion

        #region Operation UnlockCmd
        // Operation UnlockCmd
        public void UnlockCmd() 
        {
            // Pairs with LockCmd above and uses the same helper class.
            ADLockAbleImpl.UnlockCmdImpl(this);
        }
        #endregion

        #region Attribute LockElement
        // Attribute LockElement
        public ADLock LockElement
        {
            // Read-only lock element from ADLockAbleImpl.
            get { return ADLockAbleImpl.LockElementImpl(this); }
        }
        #endregion

        #region Operation GetOwnedElementTransitiveDown
        // Operation GetOwnedElementTransitiveDown
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELContAsgnAble
        {
            // The transitive walk happens in the helper, and this method only fixes T and forwards
            // the flags.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region Operation GetOwnedElementTransitiveDownAndUnresolved
        // Operation GetOwnedElementTransitiveDownAndUnresolved
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELContAsgnAble
        {
            // Same as the method above, but calls the helper variant that also includes unresolved
            // elements.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region Operation GetRedirectedModelContainer
        // Operation GetRedirectedModelContainer
        public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj) 
        {
            // refObj is a classification passed unchanged to ELContainerAbleImpl.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
        }
        #endregion

        #region Operation GetSelfAndOwnedElement
        // Operation GetSelfAndOwnedElement
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELContAsgnAble
        {
            // kind is nullable, and null is forwarded as is, so it is the helper that decides what
            // null means.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
        }
        #endregion

        #region Operation GetSelfAndOwnedElementTransitiveDown
        // Operation GetSelfAndOwnedElementTransitiveDown
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELContAsgnAble
        {
            // Includes this element itself according to the helper's name, and the flags are
            // passed on unchanged.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region Operation GetOwnedRelshipBinDirWithTarget
        // Operation GetOwnedRelshipBinDirWithTarget
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELRelshipBinDir
        {
            // refObj is the target element, and both it and the flags are forwarded in that order.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
        }
        #endregion

        #region Operation GetOwnedOrReferencedElementTransitiveDown
        // Operation GetOwnedOrReferencedElementTransitiveDown
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELContAsgnAble
        {
            // Walks owned or referenced elements in the helper, and T is limited to
            // ELContAsgnAble.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region Operation GetSortedContents
        // Operation GetSortedContents
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) 
        {
            // item is a System.Type chosen by the caller and passed on unchanged.
            return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
        }
        #endregion

        #region Operation SortContents
        // Operation SortContents
        public void SortContents(IList<ELElement> seq) 
        {
            // The caller's list is given to the helper as an IList with no copy made here.
            ELContainerAbleImpl.SortContentsImpl(this,seq);
        }
        #endregion

        #region Operation GetOwnedElement
        // Operation GetOwnedElement
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELContAsgnAble
        {
            // Same nullable kind handling as GetSelfAndOwnedElement: null goes through unchanged.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
        }
        #endregion
        #region Operation GetRelshipBinDirSource
        // Operation GetRelshipBinDirSource
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELRelshipBinDir
        {
            // T is restricted to ELRelshipBinDir, and the result list comes from the helper.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region Operation GetClientDependency
        // Operation GetClientDependency
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELDependency
        {
            // T is limited to ELDependency; compare GetSupplierDependency further down, which uses
            // a different helper class.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
        }
        #endregion
        #region Operation Delete
        // Operation Delete
        public void Delete() 
        {
            // After this call the object keeps its SrvId, and nothing in this class marks it as
            // deleted.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion


        #region Attribute ClientId
        // Attribute ClientId
        public int ClientId
        {
            // Read-only int from ELElementImpl, fetched on each access.
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        #endregion


        #region Attribute IsUnresolved
        // Attribute IsUnresolved
        public bool IsUnresolved
        {
            // Read by IsUnresolvedImpl.
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // The setter calls UnresolvedImpl rather than a Set-prefixed helper.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        #endregion


        #region Attribute DisplayBitmap
        // Attribute DisplayBitmap
        public string DisplayBitmap
        {
            // Each display attribute here is read-only and asks ELElementImpl again on every
            // access.
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        #endregion


        #region Attribute DisplayColor
        // Attribute DisplayColor
        public string DisplayColor
        {
            // Returned as a string exactly as the helper gives it.
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        #endregion


        #region Attribute DisplayFont
        // Attribute DisplayFont
        public string DisplayFont
        {
            // Read-only string from the same helper class as the other display attributes.
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        #endregion


        #region Attribute DisplayNSName
        // Attribute DisplayNSName
        public string DisplayNSName
        {
            // Read-only; there is no setter in this class.
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        #endregion


        #region Attribute DisplayName
        // Attribute DisplayName
        public string DisplayName
        {
            // Fetched again on each read, so renames show without refreshing this object.
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        #endregion


        #region Attribute DisplayLine
        // Attribute DisplayLine
        public string DisplayLine
        {
            // Read-only display string from ELElementImpl.
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        #endregion


        #region Attribute IsContainedInProfile
        // Attribute IsContainedInProfile
        public bool IsContainedInProfile
        {
            // Boolean computed by the helper on each access.
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        #endregion


        #region Attribute QualifiedNamespaceName
        // Attribute QualifiedNamespaceName
        public string QualifiedNamespaceName
        {
            // Read-only; compare NamespaceName further down, which comes from
            // ELNamespaceAsgnAbleImpl.
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        #endregion

        #region Operation GetElementMappingInformation
        // Operation GetElementMappingInformation
        public string GetElementMappingInformation(bool mode) 
        {
            // mode is passed on unchanged, and this code gives it no meaning.
            return ELElementImpl.GetElementMappingInformationImpl(this,mode);
        }
        #endregion
        #region Attribute DisplayNameShort
        // Attribute DisplayNameShort
        public string DisplayNameShort
        {
            // Separate helper from DisplayName, so the two can differ.
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        #endregion


        #region Operation GetAssignAbleToVattr
        // Operation GetAssignAbleToVattr
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELElement
        {
            // kind and the flags are forwarded in that order, and T is limited to ELElement.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
        }
        #endregion

        #region Attribute MetaClassification
        // Attribute MetaClassification
        public MM2Classification MetaClassification
        {
            // Read-only classification returned directly from the helper.
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        #endregion

        #region Operation GetOutViewByM2Attribute
        // Operation GetOutViewByM2Attribute
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELObject
        {
            // T may be any ELObject here, while the FollowRType variant below narrows it to
            // ELElement.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj,behaviourFlags);
        }
        #endregion
        #region Operation GetOutViewByM2AttributeFollowRType
        // Operation GetOutViewByM2AttributeFollowRType
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELElement
        {
            // Same arguments as GetOutViewByM2Attribute, but calls a different helper and has a
            // narrower T.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj,behaviourFlags);
        }
        #endregion
        #region Operation GetRelshipBinDir
        // Operation GetRelshipBinDir
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELRelshipBinDir
        {
            // T is limited to ELRelshipBinDir, and the flags are not checked here.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
        }
        #endregion
        #region Attribute UnitToLock
        // Attribute UnitToLock
        public ADLockAble UnitToLock
        {
            // Read-only element that would be locked on behalf of this term.
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        #endregion

        #region Operation GetElementCache
        // Operation GetElementCache
        public ARG_ElementCache GetElementCache() 
        {
            // The cache argument returned is built by the helper, and nothing is kept here.
            return ELElementImpl.GetElementCacheImpl(this);
        }
        #endregion

        #region Operation DuplicateElement
        // Operation DuplicateElement
        public ELElement DuplicateElement() 
        {
            // Returns the element the helper produces, typed as ELElement rather than BCTerm.
            return ELElementImpl.DuplicateElementImpl(this);
        }
        #endregion

        #region Operation LockUnit
        // Operation LockUnit
        public void LockUnit() 
        {
            // Uses ELElementImpl, unlike LockCmd above, which uses ADLockAbleImpl.
            ELElementImpl.LockUnitImpl(this);
        }
        #endregion

        #region Operation UnlockUnit
        // Operation UnlockUnit
        public void UnlockUnit() 
        {
            // Pairs with LockUnit and uses the same helper class.
            ELElementImpl.UnlockUnitImpl(this);
        }
        #endregion
        #region Operation GetRelshipBinDirTarget
        // Operation GetRelshipBinDirTarget
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELRelshipBinDir
        {
            // Counterpart of GetRelshipBinDirSource, calling its own ELElementImpl helper.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
        }
        #endregion
        #region Attribute CreateTemplateOfInstance
        // Attribute CreateTemplateOfInstance
        public MMCreateTemplate CreateTemplateOfInstance
        {
            // Read-only template from ELElementImpl; compare CreateTemplate further down, which
            // comes from MMStereotypeAbleImpl.
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        #endregion

        #region Attribute ValSpecElement
        // Attribute ValSpecElement
        public List<ELValSpecELElement> ValSpecElement
        {
            // Read-only list fetched on each access.
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        #endregion

        #region Attribute NotificationElement
        // Attribute NotificationElement
        public List<ADNElement> NotificationElement
        {
            // Read-only list of notification elements from the helper.
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        #endregion

        #region Attribute MetaName
        // Attribute MetaName
        public string MetaName
        {
            // Read-only name from ELObjectImpl.
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        #endregion

        #region Operation GetSInfoByM2Attribute
        // Operation GetSInfoByM2Attribute
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) 
        {
            // refObj is forwarded unchanged.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
        }
        #endregion

        #region Operation GetSInfoByVAttr
        // Operation GetSInfoByVAttr
        public string GetSInfoByVAttr(K_VATTR kind) 
        {
            // Looks the value up by kind instead of by attribute object, using a separate helper.
            return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
        }
        #endregion
        #region Operation GetVLInfoByM2Attribute
        // Operation GetVLInfoByM2Attribute
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) 
        {
            // Integer counterpart of GetSInfoByM2Attribute.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
        }
        #endregion

        #region Operation GetVLInfoByVAttr
        // Operation GetVLInfoByVAttr
        public int GetVLInfoByVAttr(K_VATTR kind) 
        {
            // Integer counterpart of GetSInfoByVAttr, keyed by kind.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
        }
        #endregion

        #region Operation HasRead
        // Operation HasRead
        public bool HasRead(ADUsrRole refObj) 
        {
            // The role to check is passed on as given, and the helper decides the answer.
            return ELObjectImpl.HasReadImpl(this,refObj);
        }
        #endregion
        #region Operation GetInViewByM2Attribute
        // Operation GetInViewByM2Attribute
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) 
        {
            // Returns a single ELObject, unlike the list-returning out-view operations above.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
        }
        #endregion

        #region Attribute MetaClass
        // Attribute MetaClass
        public ELM2Class MetaClass
        {
            // Read-only meta class from ELObjectImpl.
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion

        #region Attribute CreateTime
        // Attribute CreateTime
        public DateTime CreateTime
        {
            // Read-only DateTime returned exactly as the helper gives it.
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }
        #endregion


        #region Attribute Creator
        // Attribute Creator
        public string Creator
        {
            // Read-only string from ADHistoryAbleImpl.
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }
        #endregion


        #region Attribute History
        // Attribute History : Customer specific string which can be used to save any information
        public string History
        {
            // The getter and setter route to the matching ADHistoryAbleImpl helpers.
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            // No length or null check is made here before the value is forwarded.
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }
        #endregion


        #region Attribute Modifier
        // Attribute Modifier
        public string Modifier
        {
            // Read-only string from the history helper.
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }
        #endregion


        #region Attribute ModifyTime
        // Attribute ModifyTime
        public DateTime ModifyTime
        {
            // Read-only DateTime from the history helper.
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }
        #endregion

        #region Operation ModifyHistory
        // Operation ModifyHistory :
        // Some interfaces would like to add History behaviour after an import
        // operation. This operation may be used for this purpose, but its usage
        // is discouraged.
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) 
        {
            // The four values go on in the order creator name, creator time, modifier name,
            // modifier time; the two names and the two times share types, so swapping them would
            // still compile.
            ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
        }
        #endregion
        #region Operation GetElementImportingNamespace
        // Operation GetElementImportingNamespace
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELNamespaceAble
        {
            // T is limited to ELNamespaceAble, and the flags are passed on unchanged.
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region Operation GetImportedPackageAble
        // Operation GetImportedPackageAble
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELElementImport
        {
            // T is limited to ELElementImport and resolved by ELPackageAbleImpl.
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this,behaviourFlags);
        }
        #endregion




        #region Attribute OwningPackage
        // Attribute OwningPackage : Operation is part of the PSI Concept for manipulating namespaces and package imports.
        public ELPackage OwningPackage
        {
            // Read-only owning package returned directly.
            get { return ELPackageAbleImpl.OwningPackageImpl(this); }
        }
        #endregion

        #region Operation HasAccess
        // Operation HasAccess
        public bool HasAccess(ADUsrRole refObj) 
        {
            // refObj is passed on as given; compare HasRead above, which uses ELObjectImpl.
            return ADAccessAbleImpl.HasAccessImpl(this,refObj);
        }
        #endregion

        #region Attribute AccessRole
        // Attribute AccessRole
        public List<ADUsrRole> AccessRole
        {
            // The getter and setter use the paired access-role helpers.
            get { return ADAccessAbleImpl.AccessRoleImpl(this); }
            // The list is handed on without a copy being made here.
            set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
        }
        #endregion


        #region Attribute ReadRole
        // Attribute ReadRole
        public List<ADUsrRole> ReadRole
        {
            // Same pattern as AccessRole, but for read roles.
            get { return ADAccessAbleImpl.ReadRoleImpl(this); }
            // The caller's list is passed to the read-role setter helper as is.
            set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
        }
        #endregion


        #region Attribute FindDlgName
        // Attribute FindDlgName
        public string FindDlgName
        {
            // Read-only name from ADFindAbleImpl.
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
        #endregion


        #region Attribute Visibility
        // Attribute Visibility
        public K_VISIBILITY Visibility
        {
            // The getter and setter both route through ELNamespaceAsgnAbleImpl.
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            // Any K_VISIBILITY value is forwarded without a check here.
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }
        #endregion


        #region Attribute MnClassicTREFName
        // Attribute MnClassicTREFName
        public string MnClassicTREFName
        {
            // Read-only string from the namespace helper.
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }
        #endregion


        #region Attribute Separator
        // Attribute Separator
        public string Separator
        {
            // Read-only separator string, fetched on each access.
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }
        #endregion


        #region Attribute NamespaceName
        // Attribute NamespaceName : ***PSI Retval == name of namespace
        public string NamespaceName
        {
            // Read-only; each access calls the helper again.
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }
        #endregion

        #region Operation GetPath
        // Operation GetPath
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) 
        {
            // item is passed on unchanged, and the helper builds the member path list.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
        }
        #endregion

        #region Operation SetUniqueName
        // Operation SetUniqueName : Returns: the element name with no conflicts within the namespace.
        public string SetUniqueName(string nameStart) 
        {
            // Despite the Set prefix this returns a string, the name the helper settles on from
            // nameStart.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
        }
        #endregion


        #region Attribute Namespace
        // Attribute Namespace : Returns the 'ELNamespaceAble' which contains this member
        public ELNamespaceAble Namespace
        {
            // Read-only namespace from the helper; may differ from Owner, which comes from
            // ELContAsgnAbleImpl.
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
        #endregion


        #region Attribute ContSortOrder
        // Attribute ContSortOrder
        public int ContSortOrder
        {
            // The getter and setter for the sort position both call ELContAsgnAbleImpl.
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            // The int is passed on without a range check.
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        #endregion


        #region Attribute AsgnKind
        // Attribute AsgnKind
        public K_CONTASGN AsgnKind
        {
            // The kind is read and written through paired helpers.
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            // Any K_CONTASGN value is passed on as given.
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        #endregion

        #region Operation IsTransitiveChildOf
        // Operation IsTransitiveChildOf
        public bool IsTransitiveChildOf(ELContainerAble refObj) 
        {
            // refObj is forwarded unchanged, and the helper walks the owners.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
        }
        #endregion

        #region Operation GetOwnerTransitive
        // Operation GetOwnerTransitive
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELContainerAble
        {
            // T is limited to ELContainerAble, and the flags go through unchanged.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region Operation GetSelfAndOwnerTransitive
        // Operation GetSelfAndOwnerTransitive
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELContainerAble
        {
            // Same as GetOwnerTransitive, but the helper variant starts with this element.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
        }
        #endregion
        #region Attribute VersionRoot
        // Attribute VersionRoot
        public ELElement VersionRoot
        {
            // Read-only root, typed as ELElement.
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        #endregion

        #region Operation GetFirstOwnerWhichIsConformTo
        // Operation GetFirstOwnerWhichIsConformTo
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) 
        {
            // kind is a System.Type chosen by the caller; the helper returns the first matching
            // owner or whatever it yields when none matches.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
        }
        #endregion

        #region Attribute Owner
        // Attribute Owner
        public ELContainerAble Owner
        {
            // The owner is read and written through ELContAsgnAbleImpl.
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            // Setting Owner passes the new container straight to the helper, with no checks here.
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion


        #region Attribute Name
        // Attribute Name : ***PSI Retval == name of the element
        public string Name
        {
            // Name is read and written through ELNamedElementImpl; Rename and ModifyNameDlg below
            // are separate paths that take a checkCnstr flag.
            get { return ELNamedElementImpl.NameImpl(this); }
            // The plain setter has no checkCnstr argument.
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
        #endregion


        #region Attribute NameKind
        // Attribute NameKind
        public K_NAME NameKind
        {
            // The getter and setter use the paired NameKind helpers.
            get { return ELNamedElementImpl.NameKindImpl(this); }
            // Any K_NAME value is forwarded unchanged.
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }
        #endregion


        #region Attribute QualifiedDisplayName
        // Attribute QualifiedDisplayName
        public string QualifiedDisplayName
        {
            // Read-only string built by the helper on each access.
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }
        #endregion

        #region Operation GetQualifiedName
        // Operation GetQualifiedName
        public string GetQualifiedName(ELNamespaceAble refObj) 
        {
            // refObj is the namespace the name is qualified against, and it is forwarded
            // unchanged.
            return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
        }
        #endregion


        #region Attribute QualifiedTLName
        // Attribute QualifiedTLName
        public string QualifiedTLName
        {
            // Read-only, with its own helper method.
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }
        #endregion

        #region Operation GetModifyNameDlgCheck
        // Operation GetModifyNameDlgCheck
        public ARG_Ask GetModifyNameDlgCheck(string item) 
        {
            // item is the proposed name, passed on for checking; the returned ARG_Ask comes from
            // the helper.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
        }
        #endregion

        #region Operation ModifyNameDlg
        // Operation ModifyNameDlg
        public void ModifyNameDlg(string name, bool checkCnstr) 
        {
            // name and checkCnstr are forwarded in that order.
            ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
        }
        #endregion
        #region Operation Rename
        // Operation Rename : Renames the element to 'Name'
        public void Rename(string name, bool checkCnstr) 
        {
            // Same arguments as ModifyNameDlg but a separate helper method.
            ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
        }
        #endregion
        #region Operation GetSupplierDependency
        // Operation GetSupplierDependency
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELDependency
        {
            // Uses ELNamedElementImpl; the client-side counterpart GetClientDependency uses
            // ELContainerAbleImpl.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
        }
        #endregion


        #region Attribute UUID
        // Attribute UUID : ***PSI Retval == Universally unique identifier
        public string UUID
        {
            // The UUID string is read and written through ELUUIDAbleImpl.
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            // The value is passed on as given, with no format check here.
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        #endregion

        #region Attribute InnoRef
        // Attribute InnoRef
        public string InnoRef
        {
            // Read-only string from the UUID helper.
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        #endregion

        #region Operation GetHyperlinkReferenceAble
        // Operation GetHyperlinkReferenceAble
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() 
        {
            // Returns the helper's list argument directly.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        #endregion


        #region Attribute TranslatedValue
        // Attribute TranslatedValue
        public List<ELTranslatedValue> TranslatedValue
        {
            // Read-only list fetched on each access.
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        #endregion

        #region Operation GetNotToTranslateAttribute
        // Operation GetNotToTranslateAttribute
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELM2Attribute
        {
            // T is limited to ELM2Attribute, and the flags go through unchanged.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
        }
        #endregion
        #region Operation GetSignatureMessage
        // Operation GetSignatureMessage
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:IAMessage
        {
            // T is limited to IAMessage and resolved by MENamespaceAsgnAbleImpl.
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags);
        }
        #endregion


        #region Attribute MENamespace
        // Attribute MENamespace
        public MENamespaceAble MENamespace
        {
            // Read-only, and a different helper from Namespace above.
            get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
        }
        #endregion


        #region Operation GetMappingSourceElement
        // Operation GetMappingSourceElement
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) 
            where T:MEStereotypeAble
        {
            // refObj and the flags are forwarded in that order, and T is limited to
            // MEStereotypeAble.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj,behaviourFlags);
        }
        #endregion



        #region Operation GetMESupplierDependency
        // Operation GetMESupplierDependency
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:MEDependency
        {
            // T is limited to MEDependency, and the flags go through unchanged.
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
        }
        #endregion


        #region Attribute MESupplierMappingDependency
        // Attribute MESupplierMappingDependency
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            // Read-only list from MENamedElementImpl.
            get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        }
        #endregion


        #region Attribute ElementColor
        // Attribute ElementColor
        public string ElementColor
        {
            // The color string is read and written through MEModelElementImpl.
            get { return MEModelElementImpl.ElementColorImpl(this); }
            // The string goes on unchanged.
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }
        #endregion


        #region Attribute MEModelName
        // Attribute MEModelName
        public string MEModelName
        {
            // Read-only string, fetched again on each access.
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }
        #endregion


        #region Attribute DataModelName
        // Attribute DataModelName
        public string DataModelName
        {
            // Read-only string from the model element helper.
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }
        #endregion

        #region Operation GetContentStereotypeByClass
        // Operation GetContentStereotypeByClass
        public List<MMStereotype> GetContentStereotypeByClass(Type kind) 
        {
            // kind is a System.Type passed on unchanged.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
        }
        #endregion

        #region Operation GetCreateTemplateByClass
        // Operation GetCreateTemplateByClass
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) 
        {
            // Same kind argument as GetContentStereotypeByClass, but returns create templates.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
        }
        #endregion

        #region Operation GetFirstValidContentStereotype
        // Operation GetFirstValidContentStereotype
        public MMStereotype GetFirstValidContentStereotype(Type kind) 
        {
            // Returns a single stereotype from the helper, possibly null.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
        }
        #endregion
        #region Attribute KnownTypeSystems
        // Attribute KnownTypeSystems
        public List<MMTypeSystem> KnownTypeSystems
        {
            // Read-only list from MEModelElementImpl.
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }
        #endregion

        #region Operation GetModelElement
        // Operation GetModelElement
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:MEModelElement
        {
            // T is limited to MEModelElement, and the flags are forwarded.
            return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region Operation GetPresContext
        // Operation GetPresContext
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:PRPresContext
        {
            // T is limited to PRPresContext; compare PresentationContext further down, which
            // returns a single item from ADClientAbleImpl.
            return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
        }
        #endregion



        #region Attribute DataModel
        // Attribute DataModel
        public MEPackage DataModel
        {
            // Read-only package from the model element helper.
            get { return MEModelElementImpl.DataModelImpl(this); }
        }
        #endregion

        #region Operation GetPresetMapping
        // Operation GetPresetMapping
        public string GetPresetMapping(K_ADMODEL item) 
        {
            // item selects which mapping is asked for and is forwarded unchanged.
            return MEModelElementImpl.GetPresetMappingImpl(this,item);
        }
        #endregion

        #region Operation BuildProxyConnection
        // Operation BuildProxyConnection
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) 
        {
            // The two strings are forwarded in declared order, build information first.
            MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
        }
        #endregion
        #region Operation GetPRPresContent
        // Operation GetPRPresContent
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:PRPresContent
        {
            // T is limited to PRPresContent, and the flags go through unchanged.
            return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
        }
        #endregion


        #region Attribute ActivityPartition
        // Attribute ActivityPartition
        public List<ACPartition> ActivityPartition
        {
            // Read-only list, fetched on each access.
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }
        #endregion


        #region Attribute Consider
        // Attribute Consider
        public List<IAConsider> Consider
        {
            // Read-only list from MEModelElementImpl.
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }
        #endregion


        #region Attribute Ignore
        // Attribute Ignore
        public List<IAIgnore> Ignore
        {
            // Read-only list, the counterpart of Consider.
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }
        #endregion


        #region Attribute ClientKind
        // Attribute ClientKind
        public int ClientKind
        {
            // Read-only int from ADClientAbleImpl.
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        #endregion

        #region Operation GetLogic
        // Operation GetLogic
        public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ADClientAble
        {
            // T is limited to ADClientAble, and the flags are forwarded.
            return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
        }
        #endregion


        #region Attribute PresentationContext
        // Attribute PresentationContext
        public PRPresContext PresentationContext
        {
            // Read-only single context from the client helper.
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        #endregion

        #region Operation GetAnnotationTree
        // Operation GetAnnotationTree
        public List<ARG_AnnotationNode> GetAnnotationTree() 
        {
            // Returns the helper's node list directly.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        #endregion

        #region Operation GetConfigClientJump
        // Operation GetConfigClientJump
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) 
        {
            // Four arguments are forwarded in declared order; ohProfile and ohMeta have different
            // types, so the compiler catches a swap of those two.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
        }
        #endregion

        #region Operation GetConfigClientProfileList
        // Operation GetConfigClientProfileList
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) 
        {
            // kCTree is passed on unchanged.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
        }
        #endregion

        #region Operation GetFindProfileContent
        // Operation GetFindProfileContent
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) 
        {
            // The pattern, case flag and class filter are forwarded with kCTree first.
            return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
        }
        #endregion

        #region Operation GetModifyExpressionDlgInit
        // Operation GetModifyExpressionDlgInit
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() 
        {
            // Returns the dialog init argument built by the helper.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        #endregion

        #region Operation GetStatusInfo
        // Operation GetStatusInfo
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) 
        {
            // seqMode is passed as an IList without a copy being made here.
            return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
        }
        #endregion

        #region Operation GetXBrowserJumpContext
        // Operation GetXBrowserJumpContext
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) 
        {
            // kLocation and ohContext are forwarded in that order.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
        }
        #endregion

        #region Operation GetXBrowserJump
        // Operation GetXBrowserJump
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) 
        {
            // Same as GetXBrowserJumpContext but without a context element.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
        }
        #endregion

        #region Operation ModifyExpressionDlg
        // Operation ModifyExpressionDlg
        public void ModifyExpressionDlg( string item) 
        {
            // The expression string is passed on unchanged.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
        }
        #endregion
        #region Attribute Annotation
        // Attribute Annotation
        public List<ADAnnotation> Annotation
        {
            // Read-only list from ADClientAbleImpl.
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        #endregion


        #region Attribute Section
        // Attribute Section
        public List<MESection> Section
        {
            // Read-only list of sections, fetched on each access.
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        #endregion


        #region Attribute StartAnalysisDia
        // Attribute StartAnalysisDia
        public List<PRAnalysisDia> StartAnalysisDia
        {
            // Read-only list; EndAnalysisDia below calls a separate helper.
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        #endregion


        #region Attribute EndAnalysisDia
        // Attribute EndAnalysisDia
        public List<PRAnalysisDia> EndAnalysisDia
        {
            // Counterpart of StartAnalysisDia.
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        #endregion


        #region Operation GetModifyByM2AttrOhValueList
        // Operation GetModifyByM2AttrOhValueList
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) 
        {
            // The three arguments are forwarded in declared order; kVOcl is a System.Type.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
        }
        #endregion
        #region Operation GetModifyDialogFolderDlgInit
        // Operation GetModifyDialogFolderDlgInit
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) 
        {
            // GetModifyDialogFolderTabDlgInit below takes the same four arguments but calls a
            // different helper.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }
        #endregion

        #region Operation GetModifyDialogFolderTabDlgInit
        // Operation GetModifyDialogFolderTabDlgInit
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) 
        {
            // Same argument list as GetModifyDialogFolderDlgInit, with a tab-dialog result type.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }
        #endregion

        #region Operation GetModifyNameDlgInit
        // Operation GetModifyNameDlgInit
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() 
        {
            // Returns the helper's init argument directly.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        #endregion
        #region Operation GetTabCellModifyDelete
        // Operation GetTabCellModifyDelete
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue,IList<ADClientAble> seqValue) 
        {
            // The cell, string and list go on in declared order; the list is not copied here.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        #endregion
        #region Operation GetTabCellObjectList
        // Operation GetTabCellObjectList
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) 
        {
            // strPattern and withName are forwarded after the cell.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
        }
        #endregion

        #region Operation GetTabCell
        // Operation GetTabCell
        public ARG_TabCell GetTabCell(ELElement item) 
        {
            // item is passed on unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
        }
        #endregion

        #region Operation GetTabCreateTemplateObjectList
        // Operation GetTabCreateTemplateObjectList
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) 
        {
            // Five arguments go on in declared order; the two strings and the two types come from
            // the caller.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
        }
        #endregion

        #region Operation GetTabCreateTemplate
        // Operation GetTabCreateTemplate
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
        {
            // The same ten-argument list is used by GetTabRelshipList and GetTabRowList; all keep
            // declared order, so changes to one list of arguments should be matched in the others.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }
        #endregion

        #region Operation GetTabElementRelshipTypeList
        // Operation GetTabElementRelshipTypeList
        public List<ARG_TabType> GetTabElementRelshipTypeList() 
        {
            // Returns the helper's list of types directly.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        #endregion

        #region Operation GetTabElement
        // Operation GetTabElement
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) 
        {
            // GetTabElementRowList below takes the same four arguments but calls its own helper.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        }
        #endregion
        #region Operation GetTabElementRowList
        // Operation GetTabElementRowList
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) 
        {
            // Same parameters as GetTabElement.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        }
        #endregion

        #region Operation GetTabElementRowTypeList
        // Operation GetTabElementRowTypeList
        public List<ARG_TabType> GetTabElementRowTypeList() 
        {
            // Returns the helper's row type list directly.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        #endregion

        #region Operation GetTabRelshipList
        // Operation GetTabRelshipList
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
        {
            // Ten arguments forwarded in order, as in GetTabCreateTemplate.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }
        #endregion

        #region Operation GetTabRowList
        // Operation GetTabRowList
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
        {
            // Same ten-argument list as GetTabRelshipList, with a different helper.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }
        #endregion

        #region Operation GetXTabElementContent
        // Operation GetXTabElementContent
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) 
        {
            // seqType is an IList of System.Type passed on unchanged.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
        }
        #endregion

        #region Operation F2ModifyByM2Attr
        // Operation F2ModifyByM2Attr
        public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq) 
        {
            // The caller's list of attribute values goes on as an IList, with no copy made here.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
        }
        #endregion

        #region Operation TabCellModify
        // Operation TabCellModify
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) 
        {
            // Same arguments as GetTabCellModifyDelete, but this one applies the change through
            // its own helper.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
        }
        #endregion

        #region Operation TabCreateTemplate
        // Operation TabCreateTemplate
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) 
        {
            // Returns the list of elements the helper reports, typed as ADClientAble.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
        }
        #endregion

        #region Operation TabElementModify
        // Operation TabElementModify
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) 
        {
            // The cell list is forwarded without a copy being made here.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
        }
        #endregion


        #region Attribute IsMapped
        // Attribute IsMapped
        public bool IsMapped
        {
            // Read by IsMappedImpl.
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            // The setter calls MappedImpl rather than a Set-prefixed helper.
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }
        #endregion








        #region Operation GetMappingTargetElement
        // Operation GetMappingTargetElement
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) 
            where T:MENamedElement
        {
            // refObj and the flags are forwarded, and T is limited to MENamedElement.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj,behaviourFlags);
        }
        #endregion

        #region Operation GetProxyAsgProperty
        // Operation GetProxyAsgProperty
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) 
        {
            // Eight arguments go on in declared order; several are strings, so order mistakes
            // would still compile.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
        }
        #endregion





        #region Operation GetRepresentingArtifact
        // Operation GetRepresentingArtifact
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:BPArtifact
        {
            // T is limited to BPArtifact, and the flags go through unchanged.
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
        }
        #endregion








        #region Attribute RequirementOfStakeholder
        // Attribute RequirementOfStakeholder
        public List<MERequirement> RequirementOfStakeholder
        {
            // The getter and setter use the paired helpers in MEStereotypeAbleImpl.
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            // The list is handed on uncopied.
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }
        #endregion


        #region Attribute RequirementOfStakeholderOwner
        // Attribute RequirementOfStakeholderOwner
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            // Read-only; there is no setter, unlike RequirementOfStakeholder.
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }
        #endregion


        #region Attribute ClientMappingDependency
        // Attribute ClientMappingDependency
        public List<MEMappingDependency> ClientMappingDependency
        {
            // Read-only list of mapping dependencies from MEStereotypeAbleImpl.
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }
        #endregion


        #region Attribute KnowledgeSourceOfOwner
        // Attribute KnowledgeSourceOfOwner
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            // Read-only list, fetched on each access.
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }
        #endregion


        #region Attribute DecisionMade
        // Attribute DecisionMade
        public List<DRDecision> DecisionMade
        {
            // Read-only; DecisionOwned below calls a separate helper.
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }
        #endregion


        #region Attribute DecisionOwned
        // Attribute DecisionOwned
        public List<DRDecision> DecisionOwned
        {
            // Counterpart of DecisionMade.
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }
        #endregion


        #region Attribute ApplicableAnalysisDia
        // Attribute ApplicableAnalysisDia
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            // Read-only list from the stereotype helper.
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }
        #endregion


        #region Attribute BusinessIdentifier
        // Attribute BusinessIdentifier
        public string BusinessIdentifier
        {
            // The identifier is read and written through BCBaseElementImpl.
            get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
            // The string goes on with no check here.
            set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); }
        }
        #endregion



        #region Attribute RealizedConcept
        // Attribute RealizedConcept
        public List<GCConcept> RealizedConcept
        {
            // The getter and setter use MMCommentContainerAbleImpl.
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            // The list is forwarded uncopied; ReplaceRealizedConcepts below is a separate path
            // taking ELElement items.
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }
        #endregion

        #region Operation ReplaceRealizedConcepts
        // Operation ReplaceRealizedConcepts
        public void ReplaceRealizedConcepts(IList<ELElement> seq) 
        {
            // seq is an IList of ELElement passed on unchanged.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
        }
        #endregion

        #region Operation GetOwnedComment
        // Operation GetOwnedComment
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // Non-generic: the result is fixed to MEComment.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
        }
        #endregion


        #region Attribute OutgoingConceptRealization
        // Attribute OutgoingConceptRealization
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            // Read-only list from MMCommentContainerAbleImpl.
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }
        #endregion

        #region Operation GetTerm
        // Operation GetTerm
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:METerm
        {
            // T is limited to METerm; this reads terms assigned to this element, whereas
            // GetSynonymTerms uses METermImpl.
            return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region Operation SetTerm
        // Operation SetTerm
        public void SetTerm(List<METerm> newVal) 
        {
            // Setter counterpart of GetTerm, using METermAbleImpl.
            METermAbleImpl.SetTermImpl(this,newVal);
        }
        #endregion




        #region Operation GetPropBoolValue
        // Operation GetPropBoolValue
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) 
        {
            // refObj and pattern are forwarded in that order.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj,pattern);
        }
        #endregion

        #region Operation GetPropLongValue
        // Operation GetPropLongValue
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) 
        {
            // Integer counterpart of GetPropBoolValue.
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj,pattern);
        }
        #endregion

        #region Operation GetPropStringValue
        // Operation GetPropStringValue
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) 
        {
            // String counterpart of GetPropBoolValue.
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj,pattern);
        }
        #endregion


        #region Attribute PropValueList
        // Attribute PropValueList
        public List<string> PropValueList
        {
            // Read-only list from MMStereotypeAbleImpl.
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }
        #endregion


        #region Attribute StereotypeName
        // Attribute StereotypeName : Returns the Identifier of this stereotype (stereotype element name).
        public string StereotypeName
        {
            // Read-only, fetched again on each access.
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }
        #endregion


        #region Attribute StereotypePropertyInfo
        // Attribute StereotypePropertyInfo
        public string StereotypePropertyInfo
        {
            // Read and written through paired helpers.
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            // The string is passed on unchanged.
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }
        #endregion

        #region Operation GetDisplayType
        // Operation GetDisplayType
        public string GetDisplayType(K_CLIENT_LOCATION? kind) 
        {
            // kind is nullable, and null is forwarded as is.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
        }
        #endregion

        #region Attribute IsCloneAbleElement
        // Attribute IsCloneAbleElement
        public bool IsCloneAbleElement
        {
            // Read-only flag from the stereotype helper.
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }
        #endregion

        #region Operation GetStereotypeTSOptionBoolValue
        // Operation GetStereotypeTSOptionBoolValue
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) 
        {
            // Same shape as GetPropBoolValue, but keyed by a TS option.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj,pattern);
        }
        #endregion

        #region Operation GetStereotypeTSOptionLongValue
        // Operation GetStereotypeTSOptionLongValue
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) 
        {
            // Integer variant for TS options.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj,pattern);
        }
        #endregion

        #region Operation GetStereotypeTSOptionStringValue
        // Operation GetStereotypeTSOptionStringValue
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) 
        {
            // String variant for TS options.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj,pattern);
        }
        #endregion


        #region Attribute StereotypeTSOptionValueList
        // Attribute StereotypeTSOptionValueList
        public List<string> StereotypeTSOptionValueList
        {
            // Read-only list, fetched on each access.
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }
        #endregion


        #region Attribute StereotypeTSOptionInfo
        // Attribute StereotypeTSOptionInfo
        public string StereotypeTSOptionInfo
        {
            // The getter and setter use the paired TS option info helpers.
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            // The string goes on unchanged.
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }
        #endregion

        #region Operation GetAttrCnstrEffective
        // Operation GetAttrCnstrEffective
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) 
        {
            // refObj is forwarded, and the helper returns the constraint list.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
        }
        #endregion

        #region Operation GetStereotypeProperty
        // Operation GetStereotypeProperty
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // Non-generic: the result is fixed to MMStereotypeProperty.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
        }
        #endregion

        #region Operation GetStereoPropValueByPattern
        // Operation GetStereoPropValueByPattern
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
            where T: ELValueReUseAble
        {
            // T is limited to ELValueReUseAble, and pattern comes before the flags.
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
        }
        #endregion

        #region Operation GetStereotypeTSOption
        // Operation GetStereotypeTSOption
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // Non-generic: the result is fixed to MMStereotypeTSOption.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
        }
        #endregion

        #region Operation GetStereotypeTSOptionValueByPattern
        // Operation GetStereotypeTSOptionValueByPattern
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
            where T: ELValueReUseAble
        {
            // Same shape as GetStereoPropValueByPattern, but for TS options.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
        }
        #endregion

        #region Operation GetSyncedStereotypeAble
        // Operation GetSyncedStereotypeAble
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) 
            where T:MMStereotypeAble
        {
            // refObj is the stereotype, forwarded before the flags.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
        }
        #endregion

        #region Operation SetSyncedStereotypeAble
        // Operation SetSyncedStereotypeAble
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) 
        {
            // The list is handed on uncopied.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
        }
        #endregion

        #region Operation GetOutgoingRelatedElementByStereotype
        // Operation GetOutgoingRelatedElementByStereotype
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) 
            where T:MMStereotypeAble
        {
            // The outgoing and incoming variants take the same arguments but call separate
            // helpers.
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
        }
        #endregion

        #region Operation GetIncomingRelatedElementByStereotype
        // Operation GetIncomingRelatedElementByStereotype
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) 
            where T:MMStereotypeAble
        {
            // Incoming counterpart of the outgoing method above.
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
        }
        #endregion

        #region Operation GetStereotypePropertyNameValue
        // Operation GetStereotypePropertyNameValue
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() 
        {
            // Returns the helper's list directly.
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        #endregion

        #region Operation GetStereotypeTSOptionNameValue
        // Operation GetStereotypeTSOptionNameValue
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() 
        {
            // TS option counterpart of GetStereotypePropertyNameValue.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        #endregion

        #region Operation AssignStereotypeDlg
        // Operation AssignStereotypeDlg
        public void AssignStereotypeDlg(ELElement item) 
        {
            // item is forwarded unchanged.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
        }
        #endregion

        #region Operation CloneElement
        // Operation CloneElement
        public MMStereotypeAble CloneElement() 
        {
            // Returns the helper's clone typed as MMStereotypeAble; compare DuplicateElement,
            // which uses ELElementImpl.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        #endregion

        #region Operation CompletelySynchronizeOthers
        // Operation CompletelySynchronizeOthers
        public void CompletelySynchronizeOthers() 
        {
            // Takes no arguments; the helper works only from this element.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        #endregion

        #region Operation CompletelySynchronizeThis
        // Operation CompletelySynchronizeThis
        public void CompletelySynchronizeThis() 
        {
            // Counterpart of CompletelySynchronizeOthers with its own helper.
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        #endregion

        #region Operation ModifyStereotypePropertyValuesByName
        // Operation ModifyStereotypePropertyValuesByName
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
        {
            // The three lists go on uncopied, in the order names, values, defaults, then
            // checkCnstr.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }
        #endregion

        #region Operation ModifyStereotypeTSOptionValuesByName
        // Operation ModifyStereotypeTSOptionValuesByName
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
        {
            // Same argument order as the property variant above.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }
        #endregion

        #region Operation GetOwnedFormat
        // Operation GetOwnedFormat
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // Non-generic: the result is fixed to MMFormat.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
        }
        #endregion

        #region Operation GetOwnedStereotypePropertyValSpec
        // Operation GetOwnedStereotypePropertyValSpec
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELValSpec
        {
            // T is limited to ELValSpec, and the flags are forwarded.
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region Operation GetOwnedStereotypeTSOptionValSpec
        // Operation GetOwnedStereotypeTSOptionValSpec
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELValSpec
        {
            // TS option counterpart of the method above.
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
        }
        #endregion


        #region Attribute OwnedSyncedElement
        // Attribute OwnedSyncedElement
        public ADSyncedElement OwnedSyncedElement
        {
            // Read-only; SyncedElement below calls a separate helper.
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }
        #endregion


        #region Attribute SyncedElement
        // Attribute SyncedElement
        public ADSyncedElement SyncedElement
        {
            // Counterpart of OwnedSyncedElement.
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }
        #endregion

        #region Attribute Stereotype
        // Attribute Stereotype : ***PSI Retval == current stereotype
        public MMStereotype Stereotype
        {
            // The stereotype is read and written through MMStereotypeAbleImpl.
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            // The setter passes the stereotype on, null included, with no checks here.
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }
        #endregion


        #region Attribute CreateTemplate
        // Attribute CreateTemplate
        public MMCreateTemplate CreateTemplate
        {
            // Read-only template from the stereotype helper.
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }
        #endregion

        #region Operation GetValueReUseAble
        // Operation GetValueReUseAble
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T: ELValueReUseAble
        {
            // T is limited to ELValueReUseAble, and the flags are forwarded.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region Operation SetValueReUseAble
        // Operation SetValueReUseAble : Sets 'ELValueReUseAble' values.
        public void SetValueReUseAble(List<ELValueReUseAble> newVal) 
        {
            // The list is forwarded uncopied.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
        }
        #endregion

        #region Operation GetAssignedConstraint
        // Operation GetAssignedConstraint
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:MEConstraint
        {
            // T is limited to MEConstraint; GetOwnedConstraint at the end uses ELNamespaceAbleImpl
            // instead.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region Operation GetConstraintAssign
        // Operation GetConstraintAssign
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:MEConstraintAssign
        {
            // T is limited to MEConstraintAssign.
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);
        }
        #endregion



        #region Attribute AssignedComment
        // Attribute AssignedComment
        public List<MEComment> AssignedComment
        {
            // Read-only list from MECommentAbleImpl.
            get { return MECommentAbleImpl.AssignedCommentImpl(this); }
        }
        #endregion
        #region Attribute CommentAssign
        // Attribute CommentAssign
        public List<MECommentAssign> CommentAssign
        {
            // Read-only list of comment assignments.
            get { return MECommentAbleImpl.CommentAssignImpl(this); }
        }
        #endregion

        #region Operation GetTextExpandedValue
        // Operation GetTextExpandedValue
        public string GetTextExpandedValue(MMText refObj, string pattern) 
        {
            // refObj and pattern are forwarded in that order.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj,pattern);
        }
        #endregion

        #region Operation GetTextStringValue
        // Operation GetTextStringValue
        public string GetTextStringValue(MMText refObj, string pattern) 
        {
            // Same arguments as GetTextExpandedValue, with its own helper.
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj,pattern);
        }
        #endregion

        #region Attribute URIList
        // Attribute URIList
        public List<string> URIList
        {
            // Read-only list from MMTextAbleImpl.
            get { return MMTextAbleImpl.URIListImpl(this); }
        }
        #endregion

        #region Operation GetFlowValue
        // Operation GetFlowValue
        public string GetFlowValue(MMText refObj, string pattern) 
        {
            // Same arguments as the text getters above.
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj,pattern);
        }
        #endregion

        #region Operation GetFlowExpandedValue
        // Operation GetFlowExpandedValue
        public string GetFlowExpandedValue(MMText refObj, string pattern) 
        {
            // Same arguments as GetFlowValue, with its own helper.
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj,pattern);
        }
        #endregion

        #region Operation GetOwnedTextValueByPattern
        // Operation GetOwnedTextValueByPattern
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // pattern comes before the flags.
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags);
        }
        #endregion


        #region Attribute Text
        // Attribute Text
        public List<MMText> Text
        {
            // Read-only list, fetched on each access.
            get { return MMTextAbleImpl.TextImpl(this); }
        }
        #endregion

        #region Operation GetModifyFlowDocuments
        // Operation GetModifyFlowDocuments
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() 
        {
            // Returns the helper's request argument directly.
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        #endregion

        #region Operation GetModifyTextValuesDlgCheck
        // Operation GetModifyTextValuesDlgCheck
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) 
        {
            // The three lists and checkCnstr go on in declared order.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region Operation GetModifyTextValuesDlgInit
        // Operation GetModifyTextValuesDlgInit
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() 
        {
            // Returns the init argument built by the helper.
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        #endregion

        #region Operation GetModifyTextValues
        // Operation GetModifyTextValues
        public ARG_MMTextValueList GetModifyTextValues() 
        {
            // Returns the helper's value list.
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        #endregion

        #region Operation ModifyFlowDocuments
        // Operation ModifyFlowDocuments
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) 
        {
            // The rich and plain value lists must be in the order the helper expects; both are
            // string lists, so the compiler would not catch a swap.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        #endregion

        #region Operation ModifyTextValuesDlg
        // Operation ModifyTextValuesDlg
        public void ModifyTextValuesDlg(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) 
        {
            // Same argument list as GetModifyTextValuesDlgCheck, but this one applies the change.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region Operation GetOwnedTextValue
        // Operation GetOwnedTextValue
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // Non-generic: the result is fixed to MMTextValue.
            return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
        }
        #endregion

        #region Operation HasLabel
        // Operation HasLabel
        public bool HasLabel(string pattern) 
        {
            // pattern is passed on unchanged.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        #endregion

        #region Operation GetLabelBoolValue
        // Operation GetLabelBoolValue
        public bool GetLabelBoolValue(MMLabel refObj, string pattern) 
        {
            // refObj and pattern are forwarded in that order.
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj,pattern);
        }
        #endregion

        #region Operation GetLabelColor
        // Operation GetLabelColor
        public string GetLabelColor(string pattern) 
        {
            // Takes only a pattern, with no label object.
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        #endregion


        #region Attribute LabelInfo
        // Attribute LabelInfo
        public string LabelInfo
        {
            // The getter and setter use the paired helpers in MMLabelAbleImpl.
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            // The string goes on unchanged.
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }
        #endregion

        #region Operation GetLabelLongValue
        // Operation GetLabelLongValue
        public int GetLabelLongValue(MMLabel refObj, string pattern) 
        {
            // Integer variant of GetLabelBoolValue.
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj,pattern);
        }
        #endregion

        #region Operation GetLabelStringValue
        // Operation GetLabelStringValue
        public string GetLabelStringValue(MMLabel refObj, string pattern) 
        {
            // String variant of GetLabelBoolValue.
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj,pattern);
        }
        #endregion

        #region Operation GetLabelValueList
        // Operation GetLabelValueList
        public List<string> GetLabelValueList(bool mode) 
        {
            // mode is forwarded unchanged, and this code gives it no meaning.
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        #endregion

        #region Operation GetLabel
        // Operation GetLabel
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // pattern comes before the flags.
            return MMLabelAbleImpl.GetLabelImpl(this, pattern,behaviourFlags);
        }
        #endregion

        #region Operation GetLabelValueByPattern
        // Operation GetLabelValueByPattern
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
            where T: ELValueReUseAble
        {
            // T is limited to ELValueReUseAble.
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);
        }
        #endregion

        #region Operation GetLabelNameValue
        // Operation GetLabelNameValue
        public List<ARG_NameValueDefault> GetLabelNameValue() 
        {
            // Returns the helper's name-value list directly.
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        #endregion

        #region Operation ModifyLabelValuesByName
        // Operation ModifyLabelValuesByName
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
        {
            // Same argument order as the stereotype name-value modifiers.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }
        #endregion

        #region Operation GetOwnedLabelValSpec
        // Operation GetOwnedLabelValSpec
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELValSpec
        {
            // T is limited to ELValSpec, and the flags are forwarded.
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);
        }
        #endregion



        #region Operation GetAssignedAttachment
        // Operation GetAssignedAttachment
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // pattern comes before the flags, and the result is fixed to MEAttachment.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);
        }
        #endregion




        #region Attribute DefaultAttachment
        // Attribute DefaultAttachment
        public MEAttachment DefaultAttachment
        {
            // The default attachment is read and written through MMAttachmentAbleImpl.
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            // The value goes on as given.
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }
        #endregion


        #region Attribute AttachmentAssign
        // Attribute AttachmentAssign
        public List<MEAttachmentAssign> AttachmentAssign
        {
            // Read-only list of attachment assignments.
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }
        #endregion

        #region Operation GetOwnedAttachment
        // Operation GetOwnedAttachment
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            // Non-generic owned-attachment list from the same helper class.
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
        }
        #endregion
        #region Operation GetImportedElement
        // Operation GetImportedElement
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELPackageAble
        {
            // kind is a nullable visibility filter, and null goes through unchanged.
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind,behaviourFlags);
        }
        #endregion

        #region Operation GetImportedPackage
        // Operation GetImportedPackage
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELPackage
        {
            // Same nullable kind handling as GetImportedElement.
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind,behaviourFlags);
        }
        #endregion

        #region Operation GetMember
        // Operation GetMember
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELNamespaceAsgnAble
        {
            // T is limited to ELNamespaceAsgnAble.
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region Operation GetMemberByPattern
        // Operation GetMemberByPattern
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELNamespaceAsgnAble
        {
            // pattern comes before the flags.
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags);
        }
        #endregion
        #region Operation GetOwnedMemberByPattern
        // Operation GetOwnedMemberByPattern
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELNamespaceAsgnAble
        {
            // Owned-only variant of GetMemberByPattern.
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags);
        }
        #endregion

        #region Operation GetOwnedMemberTransitiveByPattern
        // Operation GetOwnedMemberTransitiveByPattern
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELNamespaceAsgnAble
        {
            // Transitive variant of GetOwnedMemberByPattern.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags);
        }
        #endregion
        #region Operation GetOwnedMemberTransitiveByPatternIgnoreCase
        // Operation GetOwnedMemberTransitiveByPatternIgnoreCase
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELNamespaceAsgnAble
        {
            // Same arguments as the transitive method above, with a case-insensitive helper.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern,behaviourFlags);
        }
        #endregion

        #region Operation GetOwnedMemberByPath
        // Operation GetOwnedMemberByPath
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) 
        {
            // Takes a path specification list instead of flags and returns a fixed element type.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);
        }
        #endregion

        #region Operation GetOwnedMember
        // Operation GetOwnedMember
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELNamespaceAsgnAble
        {
            // T is limited to ELNamespaceAsgnAble, and the flags go through unchanged.
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags);
        }
        #endregion
        #region Operation GetElementImport
        // Operation GetElementImport
        public List<T> GetElementImport<T>( params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELElementImport
        {
            // T is limited to ELElementImport; compare GetImportedPackageAble, which uses
            // ELPackageAbleImpl.
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags);
        }
        #endregion

        #region Operation GetPackageImport
        // Operation GetPackageImport
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELPackageImport
        {
            // T is limited to ELPackageImport.
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags);
        }
        #endregion
        #region Operation GetOwnedConstraint
        // Operation GetOwnedConstraint
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T:ELConstraint
        {
            // T is limited to ELConstraint.
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags);
        }
        #endregion

   #endregion End of Interface Implementation

   #region Begin of Native Methods

        /// <summary>
        /// Instance shortcut used nowhere else in this class; the definition getters call the
        /// static GetBCTermImpl directly.
        /// </summary>
        internal ARG_BCTerm GetBCTerm()
        {
            return GetBCTermImpl(this);
        }
        /// <summary>
        /// Fetches every term attribute in one EntModifyReq round trip and returns an ARG_BCTerm,
        /// or null when the reply has no argument header. The definition getters use it for Model
        /// contexts with a login.
        /// </summary>
        internal static ARG_BCTerm GetBCTermImpl(BCTerm id)
        {
            SrvConnection conn = id.Context.Connection;
            // Same telegram type and table as the other requests, but the vocabulary class written
            // is BCTerm rather than ELElement.
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.APR, SrvDataTelegram.DataTelTab.ICW);
            tel.PutEnum(K_VOCL.BCTerm);
            // Unlike the info and view requests, no argument header or body is written after the
            // element id.
            tel.PutEnum(K_CMD.EntModifyReq);
            // The login slot is filled as in the other requests, with null when there is no login.
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId<ADLogin>(login);
            tel.PutId<BCTerm>(id);
            var telOut = (SrvMemTelegram)conn.SendAndReceive(tel);
            ARG_BCTerm ioArg = null; int i; K_ARGTAG argTag;
            // A missing header gives null instead of an exception, unlike TermDefinitionImpl.
            if (telOut.GetARGHeader(out argTag, out i))
            {
                ioArg = new ARG_BCTerm();
                // The argument is registered under the index read from the header before it is
                // unmarshalled.
                telOut.RegisterArg(i, ioArg);
                ioArg.Unmarshal(telOut, id.Context);
                // ResolveReferences runs after Unmarshal, once the whole argument has been read
                // from the telegram.
                ioArg.ResolveReferences(telOut);
            }
            return ioArg;
        }

        /// <summary>
        /// Internal instance wrapper that forwards all eight arguments, in order, to
        /// ELElementImpl.GetInfoImpl with this as the element.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this,ohRef,cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Forwards thirteen arguments to ELElementImpl.GetViewImpl in declared order; the three
        /// bools and the four ints sit next to each other, so order mistakes would still compile.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this,ohRef,voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal wrapper over ELObjectImpl, keyed by attribute object.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
        }
        /// <summary>
        /// Same as the method above, but keyed by kind.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
        }

        /// <summary>
        /// Internal, and returns a single ELObject like GetInViewByM2Attribute.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
        }
        /// <summary>
        /// Internal access to the raw history value through ADHistoryAbleImpl.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// item is forwarded unchanged to ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this,item);
        }

        /// <summary>
        /// Same four-argument order as GetModifyDialogFolderDlgInit.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
        }

        #region Operation GetModifyFlowValuesDlgCheck
        // Operation GetModifyFlowValuesDlgCheck
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Internal flow counterpart of GetModifyTextValuesDlgCheck, with the same argument
            // order.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region Operation GetModifyFlowValuesDlgInit
        // Operation GetModifyFlowValuesDlgInit
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            // Returns an ARG_ModifyTextValuesDlgInit, the same result type as the text variant.
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        #endregion
        #region Operation GetSTG
        // Operation GetSTG
        internal ARG_TextReq GetSTG()
        {
            // Internal wrapper returning the helper's text request.
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        #endregion
        #region Operation ModifyFlowValuesDlg
        // Operation ModifyFlowValuesDlg
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Flow counterpart of ModifyTextValuesDlg, with the same arguments.
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region Operation ModifySTG
        // Operation ModifySTG
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Takes name strings instead of MMText objects, forwarded with the values, defaults
            // and checkCnstr.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
   #endregion End of Native Methods

        /// <summary>
        /// Only the base SrvId receives the identity, and since the class has no fields of its own
        /// nothing else is set up.
        /// </summary>
        internal BCTermImpl(SrvId id):base(id) {}
    }
}
