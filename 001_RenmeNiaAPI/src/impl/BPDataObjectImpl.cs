/*
 * Gives client code a handle for a process data object whose state lives on a server. Each
 * attribute or relation of its own is read or written by building a SrvMemTelegram, sending it
 * over the context's SrvConnection and decoding the reply. Each inherited capability is forwarded
 * to the static helper class of the interface that declares it, with this instance passed as the
 * element. Scalar reads use an InfoReq, or the full entity record fetched with EntModifyReq inside
 * a logged-in Model. Related elements are read with a ViewReq, and every setter written here hands
 * a single attribute change to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The class keeps no state
 * beyond the identity from SrvId, so each read written in this class asks the server again.
 */
namespace RenmeNia.API.impl {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using RenmeNia.API;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2bc;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2bs;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2sm;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    
    
    /// <summary>
    /// Joins the identity held by the SrvId base with the whole interface set of a data object, so
    /// one instance can be passed wherever any of these interfaces is expected. Members come in
    /// three blocks: the data object's own attributes and relations, then forwarders for the
    /// inherited interfaces, then internal helpers. None of them keeps a field, so changing a
    /// member never needs extra state kept in step.
    /// </summary>
    internal class BPDataObjectImpl : SrvId, BPDataObject, BPFlowElement, BCBaseNamedStereotypeAble, MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, MENamedElement, ELNamedElement, BCPropertyAble, ELNamespaceAble, BPPathAble, BPItemAwareElement, BPResourceRoleAble {
        
        /// <summary>
        /// The getter and setter call static helpers typed on the BPDataObject interface, so other
        /// code can run the same logic for any BPDataObject. Assigning the property stores nothing
        /// locally; the new value goes straight to CollectionImpl and from there to the modify
        /// call.
        /// </summary>
        public bool IsCollection {
            get {
                return IsCollectionImpl(this);
            }
            set {
                CollectionImpl(this, value);
            }
        }
        
        /// <summary>
        /// Gets the collection flag by one of two routes. Inside a logged-in Model it fetches the
        /// full ARG_BPDataObject record and returns its IsCollection field. Otherwise it sends an
        /// InfoReq that asks only for K_CW2.IsCollection and returns the first boolean of the
        /// reply. A reply with no argument header, or with an empty boolean list, raises
        /// SystemException, so a malformed reply never turns into a default false.
        /// </summary>
        internal static bool IsCollectionImpl(BPDataObject id) {
            SrvConnection @inout = id.Context.Connection;
            // Both conditions must hold for the entity route. A context that is not a Model, or a
            // Model with no login, falls through to the InfoReq telegram. Example: a Model context
            // with Login set fetches the whole record and reads one field from it. The same
            // context with Login null builds the telegram below.
            if (((id.Context is Model) 
                        && (id.Context.Login != null))) {
                return GetBPDataObjectImpl(id).IsCollection;
            }
            // A REQUEST telegram on the LIB_IDL_ELEMENTS table. The Put calls append their values
            // in order: vocabulary class, command, login id, element id, argument header, argument
            // body. That order is the layout of the request, so reordering the calls changes what
            // is sent.
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.LIB_IDL_ELEMENTS);
            // The vocabulary class is the generic ELElement rather than BPDataObject. The
            // attribute is picked by the K_CW2 code in the argument, and the object by the element
            // id written below.
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.InfoReq);
            // With no login in the context, aLogin stays null and is passed to PutId as it is.
            // Only with a login is its Excellence login id looked up.
            ADLogin aLogin = null;
            if (id.Context.Login != null) {
                aLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(aLogin);
            request.PutId<BPDataObject>(id);
            // ARG_InfoIn carries only the selector of what to report. Its header is written before
            // the body is marshalled into the same telegram, matching the header-then-body order
            // that is read back from the answer.
            ARG_InfoIn arg_info = new ARG_InfoIn();
            arg_info.CWhat = K_CW2.IsCollection;
            request.PutARGHeader(arg_info);
            arg_info.Marshal(request);
            // The reply is cast to SrvMemTelegram. A reply object of any other type would raise
            // InvalidCastException at this cast, before any decoding starts.
            SrvMemTelegram answer = ((SrvMemTelegram)(@inout.SendAndReceive(request)));
            int arg_Id;
            K_ARGTAG k_ArgTag;
            // A reply without an argument header cannot hold an ARG_Info, so it is reported as
            // SystemException. The tag and id read out here are not checked any further.
            if ((answer.GetARGHeader(out k_ArgTag, out arg_Id) != true)) {
                throw new System.SystemException();
            }
            // The info record is decoded against the queried element's context, the same context
            // used for the connection and the login.
            ARG_Info arg_InfoOut = new ARG_Info();
            arg_InfoOut.Unmarshal(answer, id.Context);
            // The answer is the first entry of SeqBoolean. An empty list means no value came back,
            // and it raises SystemException instead of an index error. Extra entries are ignored:
            // a reply holding [true, false] returns true.
            if ((arg_InfoOut.SeqBoolean.Count == 0)) {
                throw new System.SystemException();
            }
            return arg_InfoOut.SeqBoolean[0];
        }
        
        /// <summary>
        /// Writes the collection flag by putting one element and one attribute change into two
        /// parallel lists for ModifyByM2AttrDlg. Example: val = true gives seqElement [this object]
        /// and one ARG_ModifyByM2Attr with Vattr BPDataObject_IsCollection and SeqBoolVal [true].
        /// </summary>
        internal static void CollectionImpl(BPDataObject id, bool val) {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArgM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            seqElement.Add(id);
            arg.Vattr = K_VATTR.BPDataObject_IsCollection;
            // IsMaintaining is set to false on every change built in this class. The value travels
            // in the typed list that fits the attribute, which here is SeqBoolVal.
            arg.IsMaintaining = false;
            arg.SeqBoolVal.Add(val);
            seqArgM2Attr.Add(arg);
            // Every setter in this class ends in this same call with the element's context. How
            // the change is checked or applied is left to ModifyByM2AttrDlg.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqArgM2Attr);
        }
        
        /// <summary>
        /// The enum crosses the wire as a number. The getter reads a long entry and casts it to the
        /// enum, and the setter sends the enum's integer value.
        /// </summary>
        public K_BP_DATA_OBJECT_TYPE DataObjectType {
            get {
                return DataObjectTypeImpl(this);
            }
            set {
                SetDataObjectTypeImpl(this, value);
            }
        }
        
        /// <summary>
        /// Uses the same two routes as IsCollectionImpl. Here the InfoReq asks for
        /// K_CW2.DataObjectType, and the answer is read from SeqLong instead of SeqBoolean. A
        /// missing header or an empty SeqLong raises SystemException.
        /// </summary>
        internal static K_BP_DATA_OBJECT_TYPE DataObjectTypeImpl(BPDataObject id) {
            SrvConnection @inout = id.Context.Connection;
            if (((id.Context is Model) 
                        && (id.Context.Login != null))) {
                return GetBPDataObjectImpl(id).DataObjectType;
            }
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.LIB_IDL_ELEMENTS);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.InfoReq);
            ADLogin aLogin = null;
            if (id.Context.Login != null) {
                aLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(aLogin);
            request.PutId<BPDataObject>(id);
            ARG_InfoIn arg_info = new ARG_InfoIn();
            arg_info.CWhat = K_CW2.DataObjectType;
            request.PutARGHeader(arg_info);
            arg_info.Marshal(request);
            SrvMemTelegram answer = ((SrvMemTelegram)(@inout.SendAndReceive(request)));
            int arg_Id;
            K_ARGTAG k_ArgTag;
            if ((answer.GetARGHeader(out k_ArgTag, out arg_Id) != true)) {
                throw new System.SystemException();
            }
            ARG_Info arg_InfoOut = new ARG_Info();
            arg_InfoOut.Unmarshal(answer, id.Context);
            if ((arg_InfoOut.SeqLong.Count == 0)) {
                throw new System.SystemException();
            }
            // The number is cast to the enum without a range check, so a number with no named
            // member still yields an enum value. Example: SeqLong [2] returns
            // (K_BP_DATA_OBJECT_TYPE)2.
            return ((K_BP_DATA_OBJECT_TYPE)(arg_InfoOut.SeqLong[0]));
        }
        
        /// <summary>
        /// Writes the data object type as one change under Vattr BPDataObject_DataObjectType. The
        /// enum is cast to int and put in SeqEnumVal, not SeqBoolVal. Example: a value whose
        /// underlying number is 1 goes out as SeqEnumVal [1].
        /// </summary>
        internal static void SetDataObjectTypeImpl(BPDataObject id, K_BP_DATA_OBJECT_TYPE val) {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArgM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            seqElement.Add(id);
            arg.Vattr = K_VATTR.BPDataObject_DataObjectType;
            arg.IsMaintaining = false;
            arg.SeqEnumVal.Add(((int)(val)));
            seqArgM2Attr.Add(arg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqArgM2Attr);
        }
        
        /// <summary>
        /// A boolean attribute handled like IsCollection. Its setter helper is
        /// DataObjectTypeDynamicImpl, named without the Is prefix in the same way as
        /// CollectionImpl.
        /// </summary>
        public bool IsDataObjectTypeDynamic {
            get {
                return IsDataObjectTypeDynamicImpl(this);
            }
            set {
                DataObjectTypeDynamicImpl(this, value);
            }
        }
        
        /// <summary>
        /// Reads the dynamic-type flag. Inside a logged-in Model it takes the entity record's
        /// field. Otherwise it sends an InfoReq for K_CW2.IsDataObjectTypeDynamic and returns the
        /// first SeqBoolean entry. A missing header or an empty list raises SystemException.
        /// </summary>
        internal static bool IsDataObjectTypeDynamicImpl(BPDataObject id) {
            SrvConnection @inout = id.Context.Connection;
            if (((id.Context is Model) 
                        && (id.Context.Login != null))) {
                return GetBPDataObjectImpl(id).IsDataObjectTypeDynamic;
            }
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.LIB_IDL_ELEMENTS);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.InfoReq);
            ADLogin aLogin = null;
            if (id.Context.Login != null) {
                aLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(aLogin);
            request.PutId<BPDataObject>(id);
            ARG_InfoIn arg_info = new ARG_InfoIn();
            arg_info.CWhat = K_CW2.IsDataObjectTypeDynamic;
            request.PutARGHeader(arg_info);
            arg_info.Marshal(request);
            SrvMemTelegram answer = ((SrvMemTelegram)(@inout.SendAndReceive(request)));
            int arg_Id;
            K_ARGTAG k_ArgTag;
            if ((answer.GetARGHeader(out k_ArgTag, out arg_Id) != true)) {
                throw new System.SystemException();
            }
            ARG_Info arg_InfoOut = new ARG_Info();
            arg_InfoOut.Unmarshal(answer, id.Context);
            if ((arg_InfoOut.SeqBoolean.Count == 0)) {
                throw new System.SystemException();
            }
            return arg_InfoOut.SeqBoolean[0];
        }
        
        /// <summary>
        /// Writes the dynamic-type flag as a single SeqBoolVal entry under Vattr
        /// BPDataObject_IsDataObjectTypeDynamic, through the same ModifyByM2AttrDlg call as the
        /// other setters.
        /// </summary>
        internal static void DataObjectTypeDynamicImpl(BPDataObject id, bool val) {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArgM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            seqElement.Add(id);
            arg.Vattr = K_VATTR.BPDataObject_IsDataObjectTypeDynamic;
            arg.IsMaintaining = false;
            arg.SeqBoolVal.Add(val);
            seqArgM2Attr.Add(arg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqArgM2Attr);
        }
        
        /// <summary>
        /// A read-only list view. Each read sends a new request, so two reads can differ if the
        /// model changed in between. Adding to or removing from the returned list sends nothing to
        /// the server.
        /// </summary>
        public System.Collections.Generic.List<BPDataObject> DataInputOfCall {
            get {
                return DataInputOfCallImpl(this);
            }
        }
        
        /// <summary>
        /// Reads related data objects with a ViewReq. ARG_View names the target class BPDataObject
        /// and the relation K_VW2.DataInputOfCall, and the id sequence in the reply is decoded
        /// straight into the result. Unlike the InfoReq getters, this view getter has no header
        /// check or count check of its own.
        /// </summary>
        internal static System.Collections.Generic.List<BPDataObject> DataInputOfCallImpl(BPDataObject id) {
            SrvConnection @inout = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.LIB_IDL_ELEMENTS);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // View requests use ViewReq and carry an ARG_View in place of the ARG_InfoIn used by
            // the scalar getters.
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin aLogin = null;
            if (id.Context.Login != null) {
                aLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(aLogin);
            request.PutId<BPDataObject>(id);
            // For list views IsExact and SortIt are both set to false. Cmp holds the constant
            // 10000007, which every view request in this class sets.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPDataObject);
            arg.VWhat = K_VW2.DataInputOfCall;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            // The ids are decoded against the queried element's context, and the list from
            // GetSequenceId is returned without copying or filtering.
            return ((SrvMemTelegram)(@inout.SendAndReceive(request))).GetSequenceId<BPDataObject>(id.Context);
        }
        
        /// <summary>
        /// A single-valued view. The getter returns one related object or null, never a list.
        /// </summary>
        public BPDataObject DataInputOfCalledElement {
            get {
                return DataInputOfCalledElementImpl(this);
            }
        }
        
        /// <summary>
        /// Sends the same ViewReq shape as the list views but sets only VoclTrg, VWhat and Cmp, so
        /// IsExact and SortIt keep the values ARG_View is built with. The reply is decoded as a
        /// sequence and cut down to its first entry.
        /// </summary>
        internal static BPDataObject DataInputOfCalledElementImpl(BPDataObject id) {
            SrvConnection @inout = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.LIB_IDL_ELEMENTS);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin aLogin = null;
            if (id.Context.Login != null) {
                aLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(aLogin);
            request.PutId<BPDataObject>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPDataObject);
            arg.VWhat = K_VW2.DataInputOfCalledElement;
            arg.Cmp = 10000007;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            SrvMemTelegram answer = ((SrvMemTelegram)(@inout.SendAndReceive(request)));
            BPDataObject retItem = null;
            System.Collections.Generic.List<BPDataObject> retItems = answer.GetSequenceId<BPDataObject>(id.Context);
            // Example: a reply with ids [x, y] returns x, and y is dropped. A reply with no ids
            // returns null, so callers of this property must handle null.
            if ((retItems.Count > 0)) {
                retItem = retItems[0];
            }
            return retItem;
        }
        
        /// <summary>
        /// The output-side counterpart of DataInputOfCall. It is also read-only and is fetched
        /// again on each access.
        /// </summary>
        public System.Collections.Generic.List<BPDataObject> DataOutputOfCall {
            get {
                return DataOutputOfCallImpl(this);
            }
        }
        
        /// <summary>
        /// Matches DataInputOfCallImpl field for field except for the relation code
        /// K_VW2.DataOutputOfCall, so the two stay easy to compare.
        /// </summary>
        internal static System.Collections.Generic.List<BPDataObject> DataOutputOfCallImpl(BPDataObject id) {
            SrvConnection @inout = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.LIB_IDL_ELEMENTS);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin aLogin = null;
            if (id.Context.Login != null) {
                aLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(aLogin);
            request.PutId<BPDataObject>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPDataObject);
            arg.VWhat = K_VW2.DataOutputOfCall;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            return ((SrvMemTelegram)(@inout.SendAndReceive(request))).GetSequenceId<BPDataObject>(id.Context);
        }
        
        /// <summary>
        /// Read-only, single-valued. It returns the first related data object or null.
        /// </summary>
        public BPDataObject DataOutputOfCalledElement {
            get {
                return DataOutputOfCalledElementImpl(this);
            }
        }
        
        /// <summary>
        /// Sends a ViewReq for K_VW2.DataOutputOfCalledElement with target class BPDataObject. It
        /// returns the first decoded id, or null when the reply holds none.
        /// </summary>
        internal static BPDataObject DataOutputOfCalledElementImpl(BPDataObject id) {
            SrvConnection @inout = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.LIB_IDL_ELEMENTS);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin aLogin = null;
            if (id.Context.Login != null) {
                aLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(aLogin);
            request.PutId<BPDataObject>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPDataObject);
            arg.VWhat = K_VW2.DataOutputOfCalledElement;
            arg.Cmp = 10000007;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            SrvMemTelegram answer = ((SrvMemTelegram)(@inout.SendAndReceive(request)));
            BPDataObject retItem = null;
            System.Collections.Generic.List<BPDataObject> retItems = answer.GetSequenceId<BPDataObject>(id.Context);
            if ((retItems.Count > 0)) {
                retItem = retItems[0];
            }
            return retItem;
        }
        
        /// <summary>
        /// Read through a single-valued view and written through one reference change. Assigning
        /// null still sends a change, with an empty value list.
        /// </summary>
        public BPItemDefinition ItemSubjectRefOfStore {
            get {
                return ItemSubjectRefOfStoreImpl(this);
            }
            set {
                SetItemSubjectRefOfStoreImpl(this, value);
            }
        }
        
        /// <summary>
        /// Returns the first BPItemDefinition related through K_VW2.ItemSubjectRefOfStore, or null.
        /// The target class in VoclTrg and the type argument of GetSequenceId are both
        /// BPItemDefinition.
        /// </summary>
        internal static BPItemDefinition ItemSubjectRefOfStoreImpl(BPDataObject id) {
            SrvConnection @inout = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.LIB_IDL_ELEMENTS);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin aLogin = null;
            if (id.Context.Login != null) {
                aLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(aLogin);
            request.PutId<BPDataObject>(id);
            ARG_View arg = new ARG_View();
            // VoclTrg names the class of the related elements, here BPItemDefinition rather than
            // BPDataObject as in the earlier views.
            arg.VoclTrg = typeof(BPItemDefinition);
            arg.VWhat = K_VW2.ItemSubjectRefOfStore;
            arg.Cmp = 10000007;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            SrvMemTelegram answer = ((SrvMemTelegram)(@inout.SendAndReceive(request)));
            BPItemDefinition retItem = null;
            System.Collections.Generic.List<BPItemDefinition> retItems = answer.GetSequenceId<BPItemDefinition>(id.Context);
            if ((retItems.Count > 0)) {
                retItem = retItems[0];
            }
            return retItem;
        }
        
        /// <summary>
        /// Builds one reference change under Vattr BPDataObject_ItemSubjectRefOfStore. A non-null
        /// value is put in SeqOhVal. Null leaves SeqOhVal empty, and the change is sent anyway.
        /// Example: val = d sends SeqOhVal [d]; val = null sends SeqOhVal [].
        /// </summary>
        internal static void SetItemSubjectRefOfStoreImpl(BPDataObject id, BPItemDefinition val) {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArgM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            seqElement.Add(id);
            arg.Vattr = K_VATTR.BPDataObject_ItemSubjectRefOfStore;
            arg.IsMaintaining = false;
            if ((val != null)) {
                arg.SeqOhVal.Add(val);
            }
            seqArgM2Attr.Add(arg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqArgM2Attr);
        }
        
        /// <summary>
        /// A command rather than a property. The given elements go to the server in one request,
        /// and the BPObjInputSetRef ids from the reply are returned.
        /// </summary>
        public System.Collections.Generic.List<BPObjInputSetRef> AssignInputSet(System.Collections.Generic.IList<ELElement> seq) {
            return AssignInputSetImpl(this, seq);
        }
        
        /// <summary>
        /// Sends AssignInputSetCmd under the BPDataObject vocabulary class as REQUEST_WITH_ANSWER.
        /// After the command come the context's command sequence id and name, the login id, this
        /// element and the element list. The reply is read directly as an id sequence, with no
        /// argument header step.
        /// </summary>
        internal static System.Collections.Generic.List<BPObjInputSetRef> AssignInputSetImpl(BPDataObject id, System.Collections.Generic.IList<ELElement> seq) {
            SrvConnection @inout = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST_WITH_ANSWER, SrvDataTelegram.DataTelTab.LIB_IDL_ELEMENTS);
            request.PutEnum<K_VOCL>(K_VOCL.BPDataObject);
            request.PutEnum<K_CMD>(K_CMD.AssignInputSetCmd);
            // Only the two command requests in this class write the command sequence id and name,
            // and they sit between the command and the login id. Moving these Put calls changes
            // the request layout.
            request.PutTString(id.Context.CommandSequenceId);
            request.PutTString(id.Context.CommandSequenceName);
            ADLogin aLogin = null;
            if (id.Context.Login != null) {
                aLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(aLogin);
            request.PutId<BPDataObject>(id);
            // seq is passed to PutSequenceId as it is; this method neither checks nor filters it.
            request.PutSequenceId<ELElement>(seq);
            SrvMemTelegram answer = ((SrvMemTelegram)(@inout.SendAndReceive(request)));
            // The empty list made first is replaced by the decoded reply, so the list returned is
            // the one GetSequenceId builds.
            System.Collections.Generic.List<BPObjInputSetRef> retItems = new System.Collections.Generic.List<BPObjInputSetRef>();
            retItems = answer.GetSequenceId<BPObjInputSetRef>(id.Context);
            return retItems;
        }
        
        /// <summary>
        /// Output-side counterpart of AssignInputSet. It takes the same element list and returns
        /// BPObjOutputSetRef ids.
        /// </summary>
        public System.Collections.Generic.List<BPObjOutputSetRef> AssignOutputSet(System.Collections.Generic.IList<ELElement> seq) {
            return AssignOutputSetImpl(this, seq);
        }
        
        /// <summary>
        /// Mirrors AssignInputSetImpl with AssignOutputSetCmd and BPObjOutputSetRef results. The
        /// telegram fields and their order are the same, including the command sequence strings
        /// ahead of the login id.
        /// </summary>
        internal static System.Collections.Generic.List<BPObjOutputSetRef> AssignOutputSetImpl(BPDataObject id, System.Collections.Generic.IList<ELElement> seq) {
            SrvConnection @inout = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST_WITH_ANSWER, SrvDataTelegram.DataTelTab.LIB_IDL_ELEMENTS);
            request.PutEnum<K_VOCL>(K_VOCL.BPDataObject);
            request.PutEnum<K_CMD>(K_CMD.AssignOutputSetCmd);
            request.PutTString(id.Context.CommandSequenceId);
            request.PutTString(id.Context.CommandSequenceName);
            ADLogin aLogin = null;
            if (id.Context.Login != null) {
                aLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(aLogin);
            request.PutId<BPDataObject>(id);
            request.PutSequenceId<ELElement>(seq);
            SrvMemTelegram answer = ((SrvMemTelegram)(@inout.SendAndReceive(request)));
            System.Collections.Generic.List<BPObjOutputSetRef> retItems = new System.Collections.Generic.List<BPObjOutputSetRef>();
            retItems = answer.GetSequenceId<BPObjOutputSetRef>(id.Context);
            return retItems;
        }
        
        /// <summary>
        /// Get and set use different routes. The getter sends a ViewReq for
        /// K_VW2.DataObjectOfCalledElement, and the setter sends a change under Vattr
        /// BPDataObject_DataObjectOfCalledElement.
        /// </summary>
        public BPDataObject DataObjectOfCalledElement {
            get {
                return DataObjectOfCalledElementImpl(this);
            }
            set {
                SetDataObjectOfCalledElementImpl(this, value);
            }
        }
        
        /// <summary>
        /// Returns the first BPDataObject in the DataObjectOfCalledElement view, or null when the
        /// reply has no ids.
        /// </summary>
        internal static BPDataObject DataObjectOfCalledElementImpl(BPDataObject id) {
            SrvConnection @inout = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.LIB_IDL_ELEMENTS);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin aLogin = null;
            if (id.Context.Login != null) {
                aLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(aLogin);
            request.PutId<BPDataObject>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPDataObject);
            arg.VWhat = K_VW2.DataObjectOfCalledElement;
            arg.Cmp = 10000007;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            SrvMemTelegram answer = ((SrvMemTelegram)(@inout.SendAndReceive(request)));
            BPDataObject retItem = null;
            System.Collections.Generic.List<BPDataObject> retItems = answer.GetSequenceId<BPDataObject>(id.Context);
            if ((retItems.Count > 0)) {
                retItem = retItems[0];
            }
            return retItem;
        }
        
        /// <summary>
        /// Sends val as the only SeqOhVal entry. For null the list stays empty, and the change goes
        /// to ModifyByM2AttrDlg either way.
        /// </summary>
        internal static void SetDataObjectOfCalledElementImpl(BPDataObject id, BPDataObject val) {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArgM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            seqElement.Add(id);
            arg.Vattr = K_VATTR.BPDataObject_DataObjectOfCalledElement;
            arg.IsMaintaining = false;
            if ((val != null)) {
                arg.SeqOhVal.Add(val);
            }
            seqArgM2Attr.Add(arg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqArgM2Attr);
        }
        
        /// <summary>
        /// Among the list properties written directly in this class, the only one with a setter.
        /// The getter reads a list view, and the setter sends the whole new list as one change.
        /// </summary>
        public System.Collections.Generic.List<BPDataObject> DataObjectOfCall {
            get {
                return DataObjectOfCallImpl(this);
            }
            set {
                SetDataObjectOfCallImpl(this, value);
            }
        }
        
        /// <summary>
        /// List view for K_VW2.DataObjectOfCall with IsExact and SortIt false. The decoded list is
        /// returned as it is.
        /// </summary>
        internal static System.Collections.Generic.List<BPDataObject> DataObjectOfCallImpl(BPDataObject id) {
            SrvConnection @inout = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.LIB_IDL_ELEMENTS);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin aLogin = null;
            if (id.Context.Login != null) {
                aLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(aLogin);
            request.PutId<BPDataObject>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPDataObject);
            arg.VWhat = K_VW2.DataObjectOfCall;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            return ((SrvMemTelegram)(@inout.SendAndReceive(request))).GetSequenceId<BPDataObject>(id.Context);
        }
        
        /// <summary>
        /// Copies each entry of vals in order into one SeqOhVal list under Vattr
        /// BPDataObject_DataObjectOfCall. Example: vals [a, b] sends SeqOhVal [a, b], and a null or
        /// empty vals sends SeqOhVal []. Null entries inside vals are copied too, unlike the
        /// single-reference setters, which skip a null value.
        /// </summary>
        internal static void SetDataObjectOfCallImpl(BPDataObject id, System.Collections.Generic.List<BPDataObject> vals) {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArgM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            seqElement.Add(id);
            arg.Vattr = K_VATTR.BPDataObject_DataObjectOfCall;
            arg.IsMaintaining = false;
            if ((vals != null)) {
                for (int i = 0; (i < vals.Count); i = (i + 1)) {
                    arg.SeqOhVal.Add(vals[i]);
                }
            }
            seqArgM2Attr.Add(arg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqArgM2Attr);
        }
        
        /// <summary>
        /// Read-only list of BPObjInputSetRef elements, read fresh on each access.
        /// </summary>
        public System.Collections.Generic.List<BPObjInputSetRef> InputSetR {
            get {
                return InputSetRImpl(this);
            }
        }
        
        /// <summary>
        /// Reads the K_VW2.InputSetR view with target class BPObjInputSetRef, with IsExact and
        /// SortIt false. The reply shows the server's state at the moment of the request.
        /// </summary>
        internal static System.Collections.Generic.List<BPObjInputSetRef> InputSetRImpl(BPDataObject id) {
            SrvConnection @inout = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.LIB_IDL_ELEMENTS);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin aLogin = null;
            if (id.Context.Login != null) {
                aLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(aLogin);
            request.PutId<BPDataObject>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPObjInputSetRef);
            arg.VWhat = K_VW2.InputSetR;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            return ((SrvMemTelegram)(@inout.SendAndReceive(request))).GetSequenceId<BPObjInputSetRef>(id.Context);
        }
        
        /// <summary>
        /// Read-only list of BPObjOutputSetRef elements, the output-side counterpart of InputSetR.
        /// </summary>
        public System.Collections.Generic.List<BPObjOutputSetRef> OutputSetR {
            get {
                return OutputSetRImpl(this);
            }
        }
        
        /// <summary>
        /// Reads the K_VW2.OutputSetR view with target class BPObjOutputSetRef. The field settings
        /// are the same as in InputSetRImpl.
        /// </summary>
        internal static System.Collections.Generic.List<BPObjOutputSetRef> OutputSetRImpl(BPDataObject id) {
            SrvConnection @inout = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.LIB_IDL_ELEMENTS);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin aLogin = null;
            if (id.Context.Login != null) {
                aLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(aLogin);
            request.PutId<BPDataObject>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPObjOutputSetRef);
            arg.VWhat = K_VW2.OutputSetR;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            return ((SrvMemTelegram)(@inout.SendAndReceive(request))).GetSequenceId<BPObjOutputSetRef>(id.Context);
        }
        
        /// <summary>
        /// Read through a single-valued view, written through one reference change, like
        /// ItemSubjectRefOfStore.
        /// </summary>
        public BPDataStore DataStore {
            get {
                return DataStoreImpl(this);
            }
            set {
                SetDataStoreImpl(this, value);
            }
        }
        
        /// <summary>
        /// Returns the first BPDataStore in the K_VW2.DataStore view, or null when no id comes
        /// back.
        /// </summary>
        internal static BPDataStore DataStoreImpl(BPDataObject id) {
            SrvConnection @inout = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.LIB_IDL_ELEMENTS);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin aLogin = null;
            if (id.Context.Login != null) {
                aLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(aLogin);
            request.PutId<BPDataObject>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPDataStore);
            arg.VWhat = K_VW2.DataStore;
            arg.Cmp = 10000007;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            SrvMemTelegram answer = ((SrvMemTelegram)(@inout.SendAndReceive(request)));
            BPDataStore retItem = null;
            System.Collections.Generic.List<BPDataStore> retItems = answer.GetSequenceId<BPDataStore>(id.Context);
            if ((retItems.Count > 0)) {
                retItem = retItems[0];
            }
            return retItem;
        }
        
        /// <summary>
        /// Sends val as the only SeqOhVal entry under Vattr BPDataObject_DataStore. Passing null
        /// sends an empty value list.
        /// </summary>
        internal static void SetDataStoreImpl(BPDataObject id, BPDataStore val) {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArgM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            seqElement.Add(id);
            arg.Vattr = K_VATTR.BPDataObject_DataStore;
            arg.IsMaintaining = false;
            if ((val != null)) {
                arg.SeqOhVal.Add(val);
            }
            seqArgM2Attr.Add(arg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqArgM2Attr);
        }
        
        /// <summary>
        /// Read-only, single-valued. It returns the first related BPInputOutputSpecifyAble or null.
        /// </summary>
        public BPInputOutputSpecifyAble InputOutputSpecifyAble {
            get {
                return InputOutputSpecifyAbleImpl(this);
            }
        }
        
        /// <summary>
        /// ViewReq for K_VW2.InputOutputSpecifyAble with that interface type as target class. Only
        /// the first decoded id is kept.
        /// </summary>
        internal static BPInputOutputSpecifyAble InputOutputSpecifyAbleImpl(BPDataObject id) {
            SrvConnection @inout = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.LIB_IDL_ELEMENTS);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin aLogin = null;
            if (id.Context.Login != null) {
                aLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(aLogin);
            request.PutId<BPDataObject>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPInputOutputSpecifyAble);
            arg.VWhat = K_VW2.InputOutputSpecifyAble;
            arg.Cmp = 10000007;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            SrvMemTelegram answer = ((SrvMemTelegram)(@inout.SendAndReceive(request)));
            BPInputOutputSpecifyAble retItem = null;
            System.Collections.Generic.List<BPInputOutputSpecifyAble> retItems = answer.GetSequenceId<BPInputOutputSpecifyAble>(id.Context);
            if ((retItems.Count > 0)) {
                retItem = retItems[0];
            }
            return retItem;
        }
        
        /// <summary>
        /// Read-only, single-valued. It returns the first related BPEventNode or null.
        /// </summary>
        public BPEventNode OwningEvent {
            get {
                return OwningEventImpl(this);
            }
        }
        
        /// <summary>
        /// ViewReq for K_VW2.OwningEvent with target class BPEventNode. An empty reply gives null.
        /// </summary>
        internal static BPEventNode OwningEventImpl(BPDataObject id) {
            SrvConnection @inout = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.LIB_IDL_ELEMENTS);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin aLogin = null;
            if (id.Context.Login != null) {
                aLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(aLogin);
            request.PutId<BPDataObject>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPEventNode);
            arg.VWhat = K_VW2.OwningEvent;
            arg.Cmp = 10000007;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            SrvMemTelegram answer = ((SrvMemTelegram)(@inout.SendAndReceive(request)));
            BPEventNode retItem = null;
            System.Collections.Generic.List<BPEventNode> retItems = answer.GetSequenceId<BPEventNode>(id.Context);
            if ((retItems.Count > 0)) {
                retItem = retItems[0];
            }
            return retItem;
        }
        
        /// <summary>
        /// From here on, members come from the implemented interfaces. Each forwards to the static
        /// helper class of the declaring interface and passes this as the element. The helpers take
        /// interface types, so the same code serves every class that implements the interface. This
        /// group belongs to BPFlowElement.
        /// </summary>
        public System.Collections.Generic.List<BPLaneSet> LaneSetAssigned {
            get {
                return BPFlowElementImpl.LaneSetAssignedImpl(this);
            }
        }
        
        public System.Collections.Generic.List<BPLane> LaneAssignedTransitiveUp {
            get {
                return BPFlowElementImpl.LaneAssignedTransitiveUpImpl(this);
            }
        }
        
        public System.Collections.Generic.List<BPLaneSet> LaneSetAssignedTransitiveUp {
            get {
                return BPFlowElementImpl.LaneSetAssignedTransitiveUpImpl(this);
            }
        }
        
        /// <summary>
        /// The lane set is passed through unchanged, and BPFlowElementImpl decides what a missing
        /// assignment yields.
        /// </summary>
        public BPLane GetLaneAssignedInLaneSet(BPLaneSet refObj) {
            return BPFlowElementImpl.GetLaneAssignedInLaneSetImpl(this, refObj);
        }
        
        public BPLane GetLaneAssignedInTopLaneSet(BPLaneSet refObj) {
            return BPFlowElementImpl.GetLaneAssignedInTopLaneSetImpl(this, refObj);
        }
        
        public BPFlowElementContainer TopFlowElementContainer {
            get {
                return BPFlowElementImpl.TopFlowElementContainerImpl(this);
            }
        }
        
        /// <summary>
        /// A command rather than a property. The lane is handed over as given, and nothing is
        /// recorded on this instance.
        /// </summary>
        public void AssignToLane(BPLane ohLane) {
            BPFlowElementImpl.AssignToLaneImpl(this, ohLane);
        }
        
        public System.Collections.Generic.List<BPLane> LaneAssigned {
            get {
                return BPFlowElementImpl.LaneAssignedImpl(this);
            }
        }
        
        /// <summary>
        /// T narrows the element type of the result. The option flags travel as the params array,
        /// which is empty, not null, when the caller passes none.
        /// </summary>
        public System.Collections.Generic.List<T> GetIncomingAssociationArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPAssociationArtifact {
            return BPFlowElementImpl.GetIncomingAssociationArtifactImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// The list setter forwards the whole new list to BPFlowElementImpl.SetGroupArtifactImpl.
        /// </summary>
        public System.Collections.Generic.List<BPGroupArtifact> GroupArtifact {
            get {
                return BPFlowElementImpl.GroupArtifactImpl(this);
            }
            set {
                BPFlowElementImpl.SetGroupArtifactImpl(this, value);
            }
        }
        
        public System.Collections.Generic.List<BPLane> Lane {
            get {
                return BPFlowElementImpl.LaneImpl(this);
            }
        }
        
        public BPFlowElementContainer FlowElementContainer {
            get {
                return BPFlowElementImpl.FlowElementContainerImpl(this);
            }
        }
        
        /// <summary>
        /// BPItemAwareElement group. Its ItemSubjectRef pair is a separate member from
        /// ItemSubjectRefOfStore above, which this class reads through its own view.
        /// </summary>
        public string DataStateDefinition {
            get {
                return BPItemAwareElementImpl.DataStateDefinitionImpl(this);
            }
            set {
                BPItemAwareElementImpl.SetDataStateDefinitionImpl(this, value);
            }
        }
        
        /// <summary>
        /// Read-only; BPItemAwareElementImpl provides no setter call here.
        /// </summary>
        public string StateDefinitionLanguage {
            get {
                return BPItemAwareElementImpl.StateDefinitionLanguageImpl(this);
            }
        }
        
        /// <summary>
        /// The setter helper is StateReusedImpl, named without the Is prefix, like the flag setters
        /// written in this class.
        /// </summary>
        public bool IsStateReused {
            get {
                return BPItemAwareElementImpl.IsStateReusedImpl(this);
            }
            set {
                BPItemAwareElementImpl.StateReusedImpl(this, value);
            }
        }
        
        public bool IsUsedInPath(BPPath refObj) {
            return BPItemAwareElementImpl.IsUsedInPathImpl(this, refObj);
        }
        
        public string Objectname {
            get {
                return BPItemAwareElementImpl.ObjectnameImpl(this);
            }
            set {
                BPItemAwareElementImpl.SetObjectnameImpl(this, value);
            }
        }
        
        public string Objectstate {
            get {
                return BPItemAwareElementImpl.ObjectstateImpl(this);
            }
            set {
                BPItemAwareElementImpl.SetObjectstateImpl(this, value);
            }
        }
        
        public string Objectstructure {
            get {
                return BPItemAwareElementImpl.ObjectstructureImpl(this);
            }
            set {
                BPItemAwareElementImpl.SetObjectstructureImpl(this, value);
            }
        }
        
        public BPItemDefinition ItemSubjectRef {
            get {
                return BPItemAwareElementImpl.ItemSubjectRefImpl(this);
            }
            set {
                BPItemAwareElementImpl.SetItemSubjectRefImpl(this, value);
            }
        }
        
        /// <summary>
        /// Pairs with SetInState. The generic getter filters by T, and the setter takes a plain
        /// List&lt;BSState&gt;.
        /// </summary>
        public System.Collections.Generic.List<T> GetInState<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BSState {
            return BPItemAwareElementImpl.GetInStateImpl<T>(this, behaviourFlags);
        }
        
        public void SetInState(System.Collections.Generic.List<BSState> newVal) {
            BPItemAwareElementImpl.SetInStateImpl(this, newVal);
        }
        
        public BPFlowElementContainer TopItemAwareElementContainer {
            get {
                return BPItemAwareElementImpl.TopItemAwareElementContainerImpl(this);
            }
        }
        
        public System.Collections.Generic.List<T> GetPathAbleInReach<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPPathAble {
            return BPItemAwareElementImpl.GetPathAbleInReachImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Returns the BPItemDefinition produced by the helper for the given classifier, so the
        /// call can change the item subject of this element.
        /// </summary>
        public BPItemDefinition AssignStructureDefinition(ELClassifier structure) {
            return BPItemAwareElementImpl.AssignStructureDefinitionImpl(this, structure);
        }
        
        public System.Collections.Generic.List<BPDataIOAssociation> DataIOAssociationAtSrc {
            get {
                return BPItemAwareElementImpl.DataIOAssociationAtSrcImpl(this);
            }
        }
        
        public System.Collections.Generic.List<BPDataIOAssociation> DataIOAssociationAtTrg {
            get {
                return BPItemAwareElementImpl.DataIOAssociationAtTrgImpl(this);
            }
        }
        
        public BPItemDefinitionRel OutgoingItemDefinitionRel {
            get {
                return BPItemAwareElementImpl.OutgoingItemDefinitionRelImpl(this);
            }
        }
        
        /// <summary>
        /// DataIOAssocAtSrc and DataIOAssociationAtSrc are separate members with separate helpers
        /// in BPItemAwareElementImpl; nothing here links their results.
        /// </summary>
        public System.Collections.Generic.List<BPDataIOAssociation> DataIOAssocAtSrc {
            get {
                return BPItemAwareElementImpl.DataIOAssocAtSrcImpl(this);
            }
        }
        
        public System.Collections.Generic.List<BPDataIOAssociation> DataIOAssocAtTrg {
            get {
                return BPItemAwareElementImpl.DataIOAssocAtTrgImpl(this);
            }
        }
        
        public System.Collections.Generic.List<BPDataResource> GetResource(params K_CONTROL_OPTION[] behaviourFlags) {
            return BPItemAwareElementImpl.GetResourceImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// The UML state pair works like GetInState and SetInState, but with SMState instead of
        /// BSState.
        /// </summary>
        public System.Collections.Generic.List<T> GetInUMLState<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : SMState {
            return BPItemAwareElementImpl.GetInUMLStateImpl<T>(this, behaviourFlags);
        }
        
        public void SetInUMLState(System.Collections.Generic.List<SMState> newVal) {
            BPItemAwareElementImpl.SetInUMLStateImpl(this, newVal);
        }
        
        /// <summary>
        /// BCPropertyAble group, forwarded to BCPropertyAbleImpl with this as the element.
        /// </summary>
        public System.Collections.Generic.List<BCPropertySet> PropertySetsAssigned {
            get {
                return BCPropertyAbleImpl.PropertySetsAssignedImpl(this);
            }
            set {
                BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value);
            }
        }
        
        public System.Collections.Generic.List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags) {
            return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags) {
            return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// BPPathAble group. These members are read-only and forward to BPPathAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<BPPath> Path {
            get {
                return BPPathAbleImpl.PathImpl(this);
            }
        }
        
        public ADClientAble PresentationInMasterView {
            get {
                return BPPathAbleImpl.PresentationInMasterViewImpl(this);
            }
        }
        
        public ADClientAble PresentationInStandardView {
            get {
                return BPPathAbleImpl.PresentationInStandardViewImpl(this);
            }
        }
        
        public System.Collections.Generic.List<BPElementAtPath> ElementAtPathR {
            get {
                return BPPathAbleImpl.ElementAtPathRImpl(this);
            }
        }
        
        /// <summary>
        /// MEStereotypeAble group. The IsMapped setter goes to MappedImpl, named without the Is
        /// prefix.
        /// </summary>
        public bool IsMapped {
            get {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }
        
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// All eight arguments go to the helper in the order received. kModelType is nullable and
        /// is forwarded even when it is null.
        /// </summary>
        public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder {
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }
        
        public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner {
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
        
        public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency {
            get {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }
        
        public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner {
            get {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }
        
        public System.Collections.Generic.List<DRDecision> DecisionMade {
            get {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }
        
        public System.Collections.Generic.List<DRDecision> DecisionOwned {
            get {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }
        
        public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia {
            get {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        
        /// <summary>
        /// BCBaseElement group with a single business identifier string, read and written through
        /// BCBaseElementImpl.
        /// </summary>
        public string BusinessIdentifier {
            get {
                return BCBaseElementImpl.BusinessIdentifierImpl(this);
            }
            set {
                BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
            }
        }
        
        /// <summary>
        /// MENamedElement group. refObj limits the search to a container and is forwarded
        /// unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency {
            get {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        
        /// <summary>
        /// MEModelElement group. ElementColor is the only member of this group with a setter.
        /// </summary>
        public string ElementColor {
            get {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        
        public string MEModelName {
            get {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        
        public string DataModelName {
            get {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        
        /// <summary>
        /// kind is a System.Type chosen at run time rather than a generic argument, and it is
        /// passed to the helper as given.
        /// </summary>
        public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(System.Type kind) {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        
        public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        
        public MMStereotype GetFirstValidContentStereotype(System.Type kind) {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        
        public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems {
            get {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        
        public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        
        public MEPackage DataModel {
            get {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }
        
        public string GetPresetMapping(K_ADMODEL item) {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<ACPartition> ActivityPartition {
            get {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        
        public System.Collections.Generic.List<IAConsider> Consider {
            get {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        
        public System.Collections.Generic.List<IAIgnore> Ignore {
            get {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        
        /// <summary>
        /// MMCommentContainerAble group. The RealizedConcept setter takes a List&lt;GCConcept&gt;,
        /// while ReplaceRealizedConcepts below takes any IList&lt;ELElement&gt;.
        /// </summary>
        public System.Collections.Generic.List<GCConcept> RealizedConcept {
            get {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }
        
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq) {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        
        public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization {
            get {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        
        /// <summary>
        /// METermAble group: a generic getter paired with a setter that takes the full list.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        
        public void SetTerm(System.Collections.Generic.List<METerm> newVal) {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        
        /// <summary>
        /// ELContainerAble group. The Transitive variants and the AndUnresolved variant each call
        /// their own helper in ELContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        
        /// <summary>
        /// kind is a nullable K_CONTASGN, so callers may pass null. The helper decides what null
        /// selects.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        
        /// <summary>
        /// The given sequence is handed to SortContentsImpl unchanged; this method applies no order
        /// itself.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// ADClientAble group, forwarded to ADClientAbleImpl. It mixes read-only properties with
        /// dialog and jump helpers.
        /// </summary>
        public int ClientKind {
            get {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        
        public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        
        public PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        
        public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        
        public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        
        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        
        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        
        public System.Collections.Generic.List<ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        
        public System.Collections.Generic.List<MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        
        public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        
        public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        
        /// <summary>
        /// This instance keeps its SrvId after the call; nothing in this class marks it as deleted.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        /// <summary>
        /// ELElement group. Except for the IsUnresolved setter, the members down to
        /// NotificationElement read information or call operations through ELElementImpl.
        /// </summary>
        public int ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        
        public bool IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            // The setter helper is UnresolvedImpl, named without the Is prefix.
            set {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        
        public string DisplayBitmap {
            get {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        
        public string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        
        public string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        
        public string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        
        public string DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        
        public string DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        
        public bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        
        public string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        
        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        
        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        
        public ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        
        /// <summary>
        /// Returns the duplicate as a new ELElement; this instance stays as it was.
        /// </summary>
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        
        /// <summary>
        /// LockUnit and UnlockUnit are forwarded separately. Nothing here checks that a lock was
        /// taken before UnlockUnit is called.
        /// </summary>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }
        
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
        
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        
        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        
        public System.Collections.Generic.List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        
        /// <summary>
        /// ELObject group. The SInfo and VLInfo members look up values either by an ELM2Attribute
        /// or by a K_VATTR code.
        /// </summary>
        public string MetaName {
            get {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        
        public string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        
        public int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        
        public bool HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        
        public ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        
        /// <summary>
        /// ADM2AttrModifyAble group. ADM2AttrModifyAbleImpl is also the class whose
        /// ModifyByM2AttrDlg carries every setter written in this class.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        
        public ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        
        public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        
        /// <summary>
        /// The attribute and string pairs are passed on as given, in one call.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        
        public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        
        public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        
        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        
        /// <summary>
        /// MMStereotypeAble group. The Prop members read stereotype properties, and the TSOption
        /// members read type-system options, each through its own helper.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        
        public System.Collections.Generic.List<string> PropValueList {
            get {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        
        public string StereotypeName {
            get {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        
        public string StereotypePropertyInfo {
            get {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }
        
        public string GetDisplayType(System.Nullable<K_CLIENT_LOCATION> kind) {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        
        public bool IsCloneAbleElement {
            get {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }
        
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList {
            get {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
        
        public string StereotypeTSOptionInfo {
            get {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }
        
        public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        
        public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal) {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        
        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        
        public void AssignStereotypeDlg(ELElement item) {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        
        /// <summary>
        /// Returns the clone typed as MMStereotypeAble rather than BPDataObject.
        /// </summary>
        public MMStereotypeAble CloneElement() {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        
        /// <summary>
        /// The two synchronize calls take no arguments. Which side is brought in line follows from
        /// the method name, and the work is done in MMStereotypeAbleImpl.
        /// </summary>
        public void CompletelySynchronizeOthers() {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        
        public void CompletelySynchronizeThis() {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        
        public ADSyncedElement OwnedSyncedElement {
            get {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        
        public ADSyncedElement SyncedElement {
            get {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        
        public MMStereotype Stereotype {
            get {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        
        public MMCreateTemplate CreateTemplate {
            get {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        
        /// <summary>
        /// ELContAsgnAble group. ContSortOrder, AsgnKind and Owner are read and written through
        /// ELContAsgnAbleImpl.
        /// </summary>
        public int ContSortOrder {
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        
        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        
        /// <summary>
        /// Assigning Owner forwards the new container to SetOwnerImpl; this instance holds no owner
        /// field to update.
        /// </summary>
        public ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        
        /// <summary>
        /// ADFindAble group with a single read-only name.
        /// </summary>
        public string FindDlgName {
            get {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        
        /// <summary>
        /// ELValueContainerAble group: a generic getter paired with a setter that takes the full
        /// list.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        
        public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal) {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        
        /// <summary>
        /// ELUUIDAble group. UUID can be set, while InnoRef is read-only.
        /// </summary>
        public string UUID {
            get {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        
        public string InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        
        public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// ADHistoryAble group. The create and modify stamps are read-only, and ModifyHistory sets
        /// all four values in one call.
        /// </summary>
        public System.DateTime CreateTime {
            get {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        
        public string Creator {
            get {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        
        public string History {
            get {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        
        public string Modifier {
            get {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        
        public System.DateTime ModifyTime {
            get {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        
        /// <summary>
        /// MEConstraintAble and MECommentAble members are read-only lookups through their helpers.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<MEComment> AssignedComment {
            get {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }
        
        public System.Collections.Generic.List<MECommentAssign> CommentAssign {
            get {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        
        /// <summary>
        /// MMTextAble group. The plain, expanded and flow value readers each call their own helper
        /// with the text and pattern.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        
        public string GetTextStringValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        
        public System.Collections.Generic.List<string> URIList {
            get {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }
        
        public string GetFlowValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        
        public string GetFlowExpandedValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        
        public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        
        public System.Collections.Generic.List<MMText> Text {
            get {
                return MMTextAbleImpl.TextImpl(this);
            }
        }
        
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        
        public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        
        public ARG_MMTextValueList GetModifyTextValues() {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        
        public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue) {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// MMLabelAble group. LabelInfo is the only member here with a setter, and
        /// ModifyLabelValuesByName takes parallel name, value and default lists.
        /// </summary>
        public bool HasLabel(string pattern) {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        
        public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        
        public string GetLabelColor(string pattern) {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        
        public string LabelInfo {
            get {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }
        
        public int GetLabelLongValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        
        public string GetLabelStringValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        
        public System.Collections.Generic.List<string> GetLabelValueList(bool mode) {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        
        public System.Collections.Generic.List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue() {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// MMAttachmentAble group. DefaultAttachment is the only member here with a setter.
        /// </summary>
        public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        
        public MEAttachment DefaultAttachment {
            get {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }
        
        public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign {
            get {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        
        public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// ELNamedElement group. The Name setter goes to SetNameImpl, while Rename and
        /// ModifyNameDlg each take a checkCnstr flag and call their own helpers.
        /// </summary>
        public string Name {
            get {
                return ELNamedElementImpl.NameImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        
        public K_NAME NameKind {
            get {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        
        public string QualifiedDisplayName {
            get {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        
        public string GetQualifiedName(ELNamespaceAble refObj) {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        
        public string QualifiedTLName {
            get {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        
        public ARG_Ask GetModifyNameDlgCheck(string item) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        
        public void ModifyNameDlg(string name, bool checkCnstr) {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        
        public void Rename(string name, bool checkCnstr) {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// ELNamespaceAble group. The pattern and visibility arguments are passed through
        /// unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        
        public System.Collections.Generic.List<ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification) {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        
        public System.Collections.Generic.List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// BPResourceRoleAble group. UseResources is a flag, and resource assignment is a generic
        /// getter with a full-list setter.
        /// </summary>
        public bool UseResources {
            get {
                return BPResourceRoleAbleImpl.UseResourcesImpl(this);
            }
            set {
                BPResourceRoleAbleImpl.SetUseResourcesImpl(this, value);
            }
        }
        
        public System.Collections.Generic.List<T> GetResourceAssigned<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MERefAbleAsResource {
            return BPResourceRoleAbleImpl.GetResourceAssignedImpl<T>(this, behaviourFlags);
        }
        
        public void SetResourceAssigned(System.Collections.Generic.List<MERefAbleAsResource> newVal) {
            BPResourceRoleAbleImpl.SetResourceAssignedImpl(this, newVal);
        }
        
        public System.Collections.Generic.List<T> GetResourceRoleByRACIType<T>(K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole {
            return BPResourceRoleAbleImpl.GetResourceRoleByRACITypeImpl<T>(this, kind, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetResourceRole<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole {
            return BPResourceRoleAbleImpl.GetResourceRoleImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// The members from here on are internal. They are the entity fetch used by the getters
        /// above and forwarders not exposed through the public interface members.
        /// </summary>
        internal ARG_BPDataObject GetBPDataObject() {
            return GetBPDataObjectImpl(this);
        }
        
        /// <summary>
        /// Fetches the whole data object record with EntModifyReq under the BPDataObject vocabulary
        /// class and decodes it into ARG_BPDataObject. It returns null when the reply has no
        /// argument header instead of throwing, unlike the InfoReq getters. The Model branches of
        /// IsCollectionImpl, DataObjectTypeImpl and IsDataObjectTypeDynamicImpl read one field from
        /// this result.
        /// </summary>
        internal static ARG_BPDataObject GetBPDataObjectImpl(BPDataObject id) {
            SrvConnection @inout = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.LIB_IDL_ELEMENTS);
            // Here the vocabulary class is BPDataObject, not ELElement, and no argument is written
            // after the element id.
            request.PutEnum<K_VOCL>(K_VOCL.BPDataObject);
            request.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin aLogin = null;
            if (id.Context.Login != null) {
                aLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(aLogin);
            request.PutId<BPDataObject>(id);
            SrvMemTelegram answer = ((SrvMemTelegram)(@inout.SendAndReceive(request)));
            ARG_BPDataObject entItem = null;
            int arg_Id;
            K_ARGTAG k_ArgTag;
            if ((answer.GetARGHeader(out k_ArgTag, out arg_Id) == true)) {
                entItem = new ARG_BPDataObject();
                // The record is registered under its argument id before Unmarshal runs, and
                // ResolveReferences runs only after all fields have been read. That order keeps
                // the argument known under arg_Id during decoding.
                answer.RegisterArg(arg_Id, entItem);
                entItem.Unmarshal(answer, id.Context);
                entItem.ResolveReferences(answer);
            }
            // Null when the header was missing; otherwise the fully decoded and resolved record.
            return entItem;
        }
        
        /// <summary>
        /// Internal forwarder to ADClientAbleImpl.GetDTreeImpl with this as the element and item as
        /// given.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        /// <summary>
        /// Takes the selector and further options of an info query and forwards them unchanged to
        /// ELElementImpl.GetInfoImpl. The InfoReq getters above build their telegrams themselves
        /// and do not go through it.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        /// <summary>
        /// The parameters share their names with the ARG_View fields set by the view getters above,
        /// such as voclTrg, vWhat, isExact, sortIt and cmp, and are forwarded to
        /// ELElementImpl.GetViewImpl.
        /// </summary>
        internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr are internal members separate from the
        /// public GetVLInfo members above; both call ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// An internal reader separate from the public History property; it calls its own helper in
        /// ADHistoryAbleImpl.
        /// </summary>
        internal string GetHistoryValue() {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        
        /// <summary>
        /// Internal flow-value counterparts of the public text-value dialog members, forwarded to
        /// MMTextAbleImpl.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        
        /// <summary>
        /// Paired with ModifySTG below; both are internal and go to MMTextAbleImpl.
        /// </summary>
        internal ARG_TextReq GetSTG() {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        /// <summary>
        /// The only constructor. It passes an existing SrvId to the base, so this class adds
        /// behaviour but no identity of its own. Being internal, it can be called only from within
        /// its own assembly.
        /// </summary>
        internal BPDataObjectImpl(SrvId id) : 
                base(id) {
        }
    }
}
