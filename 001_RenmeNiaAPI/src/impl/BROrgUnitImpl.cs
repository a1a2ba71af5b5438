/*
 * Client-side proxy for one organisational unit held on a server: each member either sends a
 * request telegram over the element's connection or hands `this` to a shared static helper for one
 * of the interfaces the class implements. The org-unit queries all follow one path. They take the
 * connection from the element's context, write a vocabulary class and a command, the requesting
 * login id and the element id, then an ARG_View header and body. After SendAndReceive, the reply's
 * id sequence becomes typed objects in the same context. Setters instead pack the new list into
 * one ARG_ModifyByM2Attr entry and pass it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The class
 * declares no fields; everything it needs comes from the SrvId it is built from and the context
 * that base exposes.
 */
namespace RenmeNia.API.impl {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using RenmeNia.Core;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.util;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2bc;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2br;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.icw2bp;
    
    /// <summary>
    /// Callers see this internal class only through its interfaces. The BROrgUnit members are
    /// served by static ...Impl methods in this class that take the BROrgUnit interface, so the
    /// same code serves any BROrgUnit value, not just this type. The members of the other listed
    /// interfaces are served by static helpers named after each interface. No member keeps results
    /// between calls, so every read goes back to the helper or the server.
    /// </summary>
    internal class BROrgUnitImpl : SrvId
    , RenmeNia.API.icw2br.BROrgUnit
    // Mixin compositions
    , RenmeNia.API.icw2br.BRResource
    , RenmeNia.API.icw2bc.BCRootReuseAbleElement
    , RenmeNia.API.icw2meta.ADVersionAble
    , RenmeNia.API.icw2meta.ADOptionAble
    , RenmeNia.API.icw2elem.ELContainerAble
    , RenmeNia.API.icw2elem.ELDeleteAble
    , RenmeNia.API.icw2elem.ELElement
    , RenmeNia.API.icw2elem.ELObject
    , RenmeNia.API.icw2meta.ADLockAble
    , RenmeNia.API.icw2meta.ADHistoryAble
    , RenmeNia.API.icw2meta.ADFindAble
    , RenmeNia.API.icw2elem.ELPackageAble
    , RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    , RenmeNia.API.icw2elem.ELContAsgnAble
    , RenmeNia.API.icw2elem.ELUUIDAble
    , RenmeNia.API.icw2elem.ELNamedElement
    , RenmeNia.API.icw2meta.ADAccessAble
    , RenmeNia.API.icw2model.MEPackageAble
    , RenmeNia.API.icw2model.MENamespaceAsgnAble
    , RenmeNia.API.icw2model.MENamedElement
    , RenmeNia.API.icw2model.MEModelElement
    , RenmeNia.API.icw2meta.ADClientAble
    , RenmeNia.API.icw2meta.ADM2AttrModifyAble
    , RenmeNia.API.icw2meta.ADReferenceAble
    , RenmeNia.API.icw2bc.BCBaseNamedStereotypeAble
    , RenmeNia.API.icw2model.MEStereotypeAble
    , RenmeNia.API.icw2meta.MMCommentContainerAble
    , RenmeNia.API.icw2meta.MMStereotypeAble
    , RenmeNia.API.icw2elem.ELValueContainerAble
    , RenmeNia.API.icw2model.METermAble
    , RenmeNia.API.icw2bc.BCBaseElement
    , RenmeNia.API.icw2model.MEConstraintAble
    , RenmeNia.API.icw2model.MECommentAble
    , RenmeNia.API.icw2meta.MMLabelTextAttachmentAble
    , RenmeNia.API.icw2meta.MMTextAble
    , RenmeNia.API.icw2meta.MMLabelAble
    , RenmeNia.API.icw2meta.MMAttachmentAble
    , RenmeNia.API.icw2bc.BCPropertyAble
    , RenmeNia.API.icw2elem.ELNamespaceAble
    , RenmeNia.API.icw2model.MERefAbleAsResource
    , RenmeNia.API.icw2elem.ELPictureAble
    {
        #region ResponsiblePerson
        // Every get is a new server round trip through ResponsiblePersonImpl, and every set sends
        // a modification request. Because this object holds no copy, two reads in a row can return
        // different lists if the server data changed in between.
        public System.Collections.Generic.List<RenmeNia.API.icw2br.BRPerson> ResponsiblePerson
        {
            get
            {
                // `this` is handed over as the BROrgUnit interface, which is the type the static
                // reader expects.
                return ResponsiblePersonImpl(this);
            }
            set
            {
                // The whole assigned list goes to the setter in one call. A null value is accepted
                // and ends up as an attribute entry with no values; see SetResponsiblePersonImpl.
                SetResponsiblePersonImpl(this, value);
            }
        }
        
        // Implementation of owner methods
        internal static System.Collections.Generic.List<RenmeNia.API.icw2br.BRPerson> ResponsiblePersonImpl(RenmeNia.API.icw2br.BROrgUnit id) {
            // id must have a non-null Context whose Connection is usable. The request travels over
            // the connection of the element's own context, so elements from different contexts
            // talk to their own connections.
            SrvConnection con = id.Context.Connection;
            // A data telegram built in memory. The Put calls below write the request field after
            // field, so their order forms the message layout. Vocabulary class and command come
            // first, then the requester, then the element, then the view argument.
            SrvMemTelegram tel = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TYPE_TELEGRAM_DATA, SrvDataTelegram.DataTelTab.SRV_TAB_TELEGRAM_DATA));
            // K_VOCL = ELElement
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // K_CMD = ViewReq
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            // cUser stays null when the context has no login. Only Login itself is null-checked: a
            // login whose AsExcellence is null would throw NullReferenceException on the next
            // line.
            RenmeNia.API.icw2meta.ADLogin cUser = null;
            if (id.Context.Login != null) {
                cUser = id.Context.Login.AsExcellence.LoginId;
            }
            // PutId is called with cUser whether or not it is null, so the number and order of
            // writes are the same with or without a login.
            tel.PutId(cUser);
            // The org unit itself follows the requester as the second id, written through the
            // generic overload typed as BROrgUnit.
            tel.PutId<BROrgUnit>(id);
            // A new ARG_View per call, so no query settings carry over from one request to the
            // next.
            RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
            // VoclTrg is the element type the reply is read as. It must agree with the type
            // argument of GetSequenceId at the end of the method; change the two together.
            arg.VoclTrg = typeof(RenmeNia.API.icw2br.BRPerson);
            // VWhat chooses which relation of the unit the server reads. Here it is
            // ResponsiblePerson; DeputyPersonImpl below is identical apart from this selector.
            arg.VWhat = K_VW2.ResponsiblePerson;
            // This plain property read sets IsExact false explicitly. The readers that take
            // behaviour flags also set it false.
            arg.IsExact = false;
            // Sorting is off for the property reads. The flag-taking readers start with SortIt
            // true and only turn it off on request.
            arg.SortIt = false;
            // Every ARG_View built in this class gets this same Cmp value, and it is passed on
            // unchanged.
            arg.Cmp = 10000007;
            // The header goes first and Marshal then writes the argument body after it. Both
            // follow the two ids, so moving either call changes the layout.
            tel.PutARGHeader(arg);
            // Marshal serialises the fields set above, so every field assignment must happen
            // before this call to be sent.
            arg.Marshal(tel);
            
            // Sends the request and reads the reply in one call. The cast throws
            // InvalidCastException if the connection returns any other telegram type.
            SrvMemTelegram rep = ((SrvMemTelegram)(con.SendAndReceive(tel)));
            
            // get the sequence of Objects which have been built remote
            return rep.GetSequenceId<RenmeNia.API.icw2br.BRPerson>(id.Context);
        }
        
        // Implementation of owner methods
        internal static void SetResponsiblePersonImpl(RenmeNia.API.icw2br.BROrgUnit id,System.Collections.Generic.List<RenmeNia.API.icw2br.BRPerson> vals) {
            // Construct the value parameters
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seqOhObj = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
            // ModifyByM2AttrDlg takes a list of elements and a list of attribute changes. Here
            // each list gets exactly one entry: this org unit and the single attribute being
            // replaced.
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqAttr = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            // One ARG_ModifyByM2Attr holds the complete new value of one attribute. Vattr says
            // which attribute, and SeqOhVal holds the referenced elements in order.
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr vAttrStruct = new ARG_ModifyByM2Attr();
            // The org unit is cast to ELElement for the generic modify call. If the BROrgUnit
            // value does not also implement ELElement, the cast throws InvalidCastException.
            seqOhObj.Add(((RenmeNia.API.icw2elem.ELElement)(id)));
            // This is the write-side key for the same data that K_VW2.ResponsiblePerson reads.
            // Swapping it for another key would make the property write one relation and read
            // another.
            vAttrStruct.Vattr = RenmeNia.API.icw2elem.K_VATTR.BROrgUnit_ResponsiblePerson;
            // All three setters in this class send IsMaintaining false.
            vAttrStruct.IsMaintaining = false;
            // A null list is treated like an empty one. The loop is skipped, but the entry is
            // still queued and sent, so null and an empty list produce the same request.
            if ((vals != null)) {
                // Copies in list order. For example, three persons [A, B, C] become SeqOhVal [A,
                // B, C]; the whole list is sent each time, not only the changes against the
                // current value.
                for (int i = 0; (i < vals.Count); i = (i + 1)) {
                    // Each person is cast to ELElement. A null entry casts to null and is copied
                    // as null; an object that is not an ELElement throws InvalidCastException, and
                    // the request is then never sent.
                    vAttrStruct.SeqOhVal.Add(((RenmeNia.API.icw2elem.ELElement)(vals[i])));
                }
            }
            // The entry is queued only after its values are filled, so the request is complete
            // before it is handed on.
            seqAttr.Add(vAttrStruct);
            // The server call itself happens here, with the element's context. Nothing in this
            // class reads the value back afterwards.
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOhObj, seqAttr);
        }
        #endregion
        #region DeputyPerson
        // Works exactly like ResponsiblePerson. Only the view selector K_VW2.DeputyPerson and the
        // attribute key BROrgUnit_DeputyPerson differ, so the two lists are read and written
        // independently.
        public System.Collections.Generic.List<RenmeNia.API.icw2br.BRPerson> DeputyPerson
        {
            get
            {
                // Each read is its own request, with no sharing with ResponsiblePerson even though
                // the two requests look almost the same.
                return DeputyPersonImpl(this);
            }
            set
            {
                // Replaces only the deputy list. One attribute entry is sent, so ResponsiblePerson
                // is untouched by this assignment.
                SetDeputyPersonImpl(this, value);
            }
        }
        
        // Implementation of owner methods
        internal static System.Collections.Generic.List<RenmeNia.API.icw2br.BRPerson> DeputyPersonImpl(RenmeNia.API.icw2br.BROrgUnit id) {
            // Same request layout as ResponsiblePersonImpl, step by step; the only difference is
            // VWhat at the ARG_View step.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TYPE_TELEGRAM_DATA, SrvDataTelegram.DataTelTab.SRV_TAB_TELEGRAM_DATA));
            // K_VOCL = ELElement
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // K_CMD = ViewReq
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin cUser = null;
            if (id.Context.Login != null) {
                // The same login lookup as in every reader here: no login means a null requester
                // id rather than an error.
                cUser = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(cUser);
            tel.PutId<BROrgUnit>(id);
            RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
            // The result type stays BRPerson, matching GetSequenceId at the end of the method.
            arg.VoclTrg = typeof(RenmeNia.API.icw2br.BRPerson);
            // The deputy selector. It is the only value that separates this request from the
            // responsible-person read.
            arg.VWhat = K_VW2.DeputyPerson;
            arg.IsExact = false;
            arg.SortIt = false;
            // The shared Cmp value again. Keep it the same as the other requests unless all of
            // them change.
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            
            // The same cast as in the other readers, with the same InvalidCastException if another
            // telegram type comes back.
            SrvMemTelegram rep = ((SrvMemTelegram)(con.SendAndReceive(tel)));
            
            // get the sequence of Objects which have been built remote
            return rep.GetSequenceId<RenmeNia.API.icw2br.BRPerson>(id.Context);
        }
        
        // Implementation of owner methods
        internal static void SetDeputyPersonImpl(RenmeNia.API.icw2br.BROrgUnit id,System.Collections.Generic.List<RenmeNia.API.icw2br.BRPerson> vals) {
            // Construct the value parameters
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seqOhObj = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqAttr = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr vAttrStruct = new ARG_ModifyByM2Attr();
            seqOhObj.Add(((RenmeNia.API.icw2elem.ELElement)(id)));
            // The deputy attribute key. It must pair with K_VW2.DeputyPerson in DeputyPersonImpl
            // so that a value written here is what the getter reads.
            vAttrStruct.Vattr = RenmeNia.API.icw2elem.K_VATTR.BROrgUnit_DeputyPerson;
            vAttrStruct.IsMaintaining = false;
            // Null again means an empty value list, as in the responsible-person setter.
            if ((vals != null)) {
                for (int i = 0; (i < vals.Count); i = (i + 1)) {
                    // Null entries pass through as nulls; other non-ELElement values throw
                    // InvalidCastException before anything is sent.
                    vAttrStruct.SeqOhVal.Add(((RenmeNia.API.icw2elem.ELElement)(vals[i])));
                }
            }
            seqAttr.Add(vAttrStruct);
            // One call with one element and one attribute entry. Deputy and responsible lists
            // cannot be changed together through these setters.
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOhObj, seqAttr);
        }
        #endregion
        #region GetAssignmentRelationshipToPerson
        // Returns the relation objects, not the persons, that link this unit to refObj. The reply
        // is read as a sequence, so several relations to the same person all come back.
        public System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnitPersonRel> GetAssignmentRelationshipToPerson(RenmeNia.API.icw2br.BRPerson refObj)
        {
            return GetAssignmentRelationshipToPersonImpl(this, refObj);
        }
        
        // Implementation of owner methods
        internal static System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnitPersonRel> GetAssignmentRelationshipToPersonImpl(RenmeNia.API.icw2br.BROrgUnit id, RenmeNia.API.icw2br.BRPerson refObj) {
            // From here the steps match the property readers until the ARG_View is filled.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TYPE_TELEGRAM_DATA, SrvDataTelegram.DataTelTab.SRV_TAB_TELEGRAM_DATA));
            // K_VOCL = ELElement
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // K_CMD = ViewReq
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin cUser = null;
            if (id.Context.Login != null) {
                cUser = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(cUser);
            tel.PutId<BROrgUnit>(id);
            RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
            // The result type is the relation BROrgUnitPersonRel, so GetSequenceId below is typed
            // the same way.
            arg.VoclTrg = typeof(RenmeNia.API.icw2br.BROrgUnitPersonRel);
            // Selects the assignment-relationship view. OhRef below then ties it to one person.
            arg.VWhat = K_VW2.AssignmentRelationshipToPerson;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // OhRef carries the person the view is about. It is the only caller input in this
            // request, and a null refObj is assigned unchanged.
            arg.OhRef = refObj;
            // OhRef must be set before this header-and-body pair is written; setting it later
            // would leave it out of the request.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            
            SrvMemTelegram rep = ((SrvMemTelegram)(con.SendAndReceive(tel)));
            
            // get the sequence of Objects which have been built remote
            return rep.GetSequenceId<RenmeNia.API.icw2br.BROrgUnitPersonRel>(id.Context);
        }
        #endregion
        #region GetMemberRelationshipToPerson
        // Single-result form of a relation lookup: the server's sequence is cut down to its first
        // element, or null.
        public RenmeNia.API.icw2br.BROrgUnitMemberRel GetMemberRelationshipToPerson(RenmeNia.API.icw2br.BRPerson refObj)
        {
            return GetMemberRelationshipToPersonImpl(this, refObj);
        }
        
        // Implementation of owner methods
        internal static RenmeNia.API.icw2br.BROrgUnitMemberRel GetMemberRelationshipToPersonImpl(RenmeNia.API.icw2br.BROrgUnit id, RenmeNia.API.icw2br.BRPerson refObj) {
            // Builds the same request shape as GetAssignmentRelationshipToPersonImpl, with a
            // different target type and selector.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TYPE_TELEGRAM_DATA, SrvDataTelegram.DataTelTab.SRV_TAB_TELEGRAM_DATA));
            // K_VOCL = ELElement
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // K_CMD = ViewReq
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin cUser = null;
            if (id.Context.Login != null) {
                cUser = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(cUser);
            tel.PutId<BROrgUnit>(id);
            RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
            // The member relation type. It is read as a list and then reduced to one element
            // below.
            arg.VoclTrg = typeof(RenmeNia.API.icw2br.BROrgUnitMemberRel);
            arg.VWhat = K_VW2.MemberRelationshipToPerson;
            // IsExact and SortIt are not touched here, so they keep whatever ARG_View starts with,
            // unlike the list readers, which set both.
            arg.Cmp = 10000007;
            // refObj names the person whose member relation is wanted.
            arg.OhRef = refObj;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            
            // The reply is always read as a sequence, even though the method returns one object.
            SrvMemTelegram rep = ((SrvMemTelegram)(con.SendAndReceive(tel)));
            // ret starts as null, so an empty reply returns null instead of throwing.
            RenmeNia.API.icw2br.BROrgUnitMemberRel ret = null;
            // The full sequence is built in the context first; any entries after the first are
            // built but then ignored.
            System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnitMemberRel> ret_Seq = rep.GetSequenceId<RenmeNia.API.icw2br.BROrgUnitMemberRel>(id.Context);
            // Only the first entry is kept. A reply with two relations returns the first one, and
            // a reply with none returns null.
            if ((ret_Seq.Count > 0)) {
                ret = ret_Seq[0];
            }
            return ret;
        }
        #endregion
        #region GetRelationshipToRequiredRole
        // Same single-result shape as GetMemberRelationshipToPerson, but keyed by a role. refObj
        // is a BRRole and the result is a BROrgUnitRequiresRole, or null.
        public RenmeNia.API.icw2br.BROrgUnitRequiresRole GetRelationshipToRequiredRole(RenmeNia.API.icw2br.BRRole refObj)
        {
            return GetRelationshipToRequiredRoleImpl(this, refObj);
        }
        
        // Implementation of owner methods
        internal static RenmeNia.API.icw2br.BROrgUnitRequiresRole GetRelationshipToRequiredRoleImpl(RenmeNia.API.icw2br.BROrgUnit id, RenmeNia.API.icw2br.BRRole refObj) {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TYPE_TELEGRAM_DATA, SrvDataTelegram.DataTelTab.SRV_TAB_TELEGRAM_DATA));
            // K_VOCL = ELElement
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // K_CMD = ViewReq
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin cUser = null;
            if (id.Context.Login != null) {
                cUser = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(cUser);
            tel.PutId<BROrgUnit>(id);
            RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
            // The required-role relation type. It must match GetSequenceId below.
            arg.VoclTrg = typeof(RenmeNia.API.icw2br.BROrgUnitRequiresRole);
            arg.VWhat = K_VW2.RelationshipToRequiredRole;
            // As in the member-relation lookup, IsExact and SortIt keep their ARG_View starting
            // values.
            arg.Cmp = 10000007;
            // The role whose relation is wanted. A null role is assigned unchanged.
            arg.OhRef = refObj;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            
            SrvMemTelegram rep = ((SrvMemTelegram)(con.SendAndReceive(tel)));
            RenmeNia.API.icw2br.BROrgUnitRequiresRole ret = null;
            // The whole reply sequence is materialised before the first element is picked.
            System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnitRequiresRole> ret_Seq = rep.GetSequenceId<RenmeNia.API.icw2br.BROrgUnitRequiresRole>(id.Context);
            // With an empty sequence ret stays null; otherwise index 0 is returned and the rest is
            // dropped.
            if ((ret_Seq.Count > 0)) {
                ret = ret_Seq[0];
            }
            return ret;
        }
        #endregion
        #region GetDirectParentsInHierarchy
        // Takes no flags. Results come back in server order with SortIt false, typed as BROrgUnit.
        public System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnit> GetDirectParentsInHierarchy()
        {
            return GetDirectParentsInHierarchyImpl(this);
        }
        
        // Implementation of owner methods
        internal static System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnit> GetDirectParentsInHierarchyImpl(RenmeNia.API.icw2br.BROrgUnit id) {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TYPE_TELEGRAM_DATA, SrvDataTelegram.DataTelTab.SRV_TAB_TELEGRAM_DATA));
            // K_VOCL = ELElement
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // K_CMD = ViewReq
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin cUser = null;
            if (id.Context.Login != null) {
                cUser = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(cUser);
            tel.PutId<BROrgUnit>(id);
            RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
            // The parents are read as BROrgUnit, so GetSequenceId below uses the same type.
            arg.VoclTrg = typeof(RenmeNia.API.icw2br.BROrgUnit);
            // Selects the direct-parents view; no OhRef is set, so the view is not narrowed to
            // another element.
            arg.VWhat = K_VW2.DirectParentsInHierarchy;
            arg.IsExact = false;
            // Parents are never sorted by this method, and there is no flag to turn sorting on.
            arg.SortIt = false;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            
            SrvMemTelegram rep = ((SrvMemTelegram)(con.SendAndReceive(tel)));
            
            // get the sequence of Objects which have been built remote
            return rep.GetSequenceId<RenmeNia.API.icw2br.BROrgUnit>(id.Context);
        }
        #endregion
        #region GetDirectSonsInHierarchy
        // Unlike the parent query, this one sorts by default and takes behaviour flags. Unsorted
        // turns sorting off, and two other flags are refused.
        public System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnit> GetDirectSonsInHierarchy(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetDirectSonsInHierarchyImpl(this, behaviourFlags);
        }
        
        // Implementation of owner methods
        internal static System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnit> GetDirectSonsInHierarchyImpl(RenmeNia.API.icw2br.BROrgUnit id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            // The request layout matches the parent query up to the flag loop; only VWhat and
            // SortIt differ before the flags are applied.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TYPE_TELEGRAM_DATA, SrvDataTelegram.DataTelTab.SRV_TAB_TELEGRAM_DATA));
            // K_VOCL = ELElement
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // K_CMD = ViewReq
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin cUser = null;
            if (id.Context.Login != null) {
                cUser = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(cUser);
            tel.PutId<BROrgUnit>(id);
            RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
            arg.VoclTrg = typeof(RenmeNia.API.icw2br.BROrgUnit);
            // Selects the direct-children view of the hierarchy.
            arg.VWhat = K_VW2.DirectSonsInHierarchy;
            arg.IsExact = false;
            // SortIt starts true, so a call with no flags asks for a sorted list. Only the
            // Unsorted flag in the loop below can clear it.
            arg.SortIt = true;
            arg.Cmp = 10000007;
            // Flags are checked one at a time, and values other than the three tested here are
            // ignored. With no flags SortIt stays true; (Unsorted) sends false; (Unsorted,
            // SimplePattern) clears SortIt and then throws on the second flag. An explicit null
            // array makes foreach throw NullReferenceException.
            foreach (K_CONTROL_OPTION flag in behaviourFlags) {
                // Clearing SortIt is the only effect Unsorted has; passing it twice changes
                // nothing further.
                if ((flag == K_CONTROL_OPTION.Unsorted)) {
                    arg.SortIt = false;
                }
                // ExactReturnType is refused with ArgumentOutOfRangeException. The throw comes
                // before PutARGHeader and SendAndReceive, so nothing reaches the server and the
                // partly written telegram is simply left unused.
                if ((flag == K_CONTROL_OPTION.ExactReturnType)) {
                    // The message is built by InoNls.Msg from Nls.SrvMsgFeatureNotSupported with
                    // the offending flag inserted, and the parameter name is given as
                    // behaviourFlags.
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
                // SimplePattern is refused in the same way and at the same point, before anything
                // is sent.
                if ((flag == K_CONTROL_OPTION.SimplePattern)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            // Written only after the flag loop, so that SortIt already reflects the caller's flags
            // when the argument is written.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            
            // The reply is read as BROrgUnit, matching VoclTrg.
            SrvMemTelegram rep = ((SrvMemTelegram)(con.SendAndReceive(tel)));
            
            // get the sequence of Objects which have been built remote
            return rep.GetSequenceId<RenmeNia.API.icw2br.BROrgUnit>(id.Context);
        }
        #endregion
        #region GetDirectSonsInHierarchyExcludeRel
        // Same as GetDirectSonsInHierarchy, plus a hierarchy relation refObj passed as OhRef.
        // Flags behave the same way.
        public System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnit> GetDirectSonsInHierarchyExcludeRel(RenmeNia.API.icw2br.BRResourceHierRel refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetDirectSonsInHierarchyExcludeRelImpl(this, refObj, behaviourFlags);
        }
        
        // Implementation of owner methods
        internal static System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnit> GetDirectSonsInHierarchyExcludeRelImpl(RenmeNia.API.icw2br.BROrgUnit id, RenmeNia.API.icw2br.BRResourceHierRel refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            // Layout as in GetDirectSonsInHierarchyImpl; the only extra field is OhRef.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TYPE_TELEGRAM_DATA, SrvDataTelegram.DataTelTab.SRV_TAB_TELEGRAM_DATA));
            // K_VOCL = ELElement
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // K_CMD = ViewReq
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin cUser = null;
            if (id.Context.Login != null) {
                cUser = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(cUser);
            tel.PutId<BROrgUnit>(id);
            RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
            arg.VoclTrg = typeof(RenmeNia.API.icw2br.BROrgUnit);
            // The ExcludeRel variant of the direct-children view. Its refObj is a
            // BRResourceHierRel, a hierarchy relation, not an org unit.
            arg.VWhat = K_VW2.DirectSonsInHierarchyExcludeRel;
            arg.IsExact = false;
            // Sorted by default, like the other flag-taking readers.
            arg.SortIt = true;
            arg.Cmp = 10000007;
            // OhRef is set before the flag loop. The loop never touches it, so it only has to come
            // before PutARGHeader.
            arg.OhRef = refObj;
            // Same flag rules: Unsorted clears SortIt, ExactReturnType and SimplePattern throw
            // before sending, and other values are ignored.
            foreach (K_CONTROL_OPTION flag in behaviourFlags) {
                if ((flag == K_CONTROL_OPTION.Unsorted)) {
                    arg.SortIt = false;
                }
                if ((flag == K_CONTROL_OPTION.ExactReturnType)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
                if ((flag == K_CONTROL_OPTION.SimplePattern)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            // Header and body go out after OhRef and the flags are both final.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            
            SrvMemTelegram rep = ((SrvMemTelegram)(con.SendAndReceive(tel)));
            
            // get the sequence of Objects which have been built remote
            return rep.GetSequenceId<RenmeNia.API.icw2br.BROrgUnit>(id.Context);
        }
        #endregion
        #region GetHierarchicalRelationshipTo
        // Takes the other org unit as refObj and a boolean mode. It accepts no flags and returns
        // hierarchy relation objects, unsorted.
        public System.Collections.Generic.List<RenmeNia.API.icw2br.BRResourceHierRel> GetHierarchicalRelationshipTo(RenmeNia.API.icw2br.BROrgUnit refObj, bool mode)
        {
            return GetHierarchicalRelationshipToImpl(this, refObj, mode);
        }
        
        // Implementation of owner methods
        internal static System.Collections.Generic.List<RenmeNia.API.icw2br.BRResourceHierRel> GetHierarchicalRelationshipToImpl(RenmeNia.API.icw2br.BROrgUnit id, RenmeNia.API.icw2br.BROrgUnit refObj, bool mode) {
            // Layout as in the other readers, with an extra Mode field in the ARG_View.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TYPE_TELEGRAM_DATA, SrvDataTelegram.DataTelTab.SRV_TAB_TELEGRAM_DATA));
            // K_VOCL = ELElement
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // K_CMD = ViewReq
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin cUser = null;
            if (id.Context.Login != null) {
                cUser = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(cUser);
            tel.PutId<BROrgUnit>(id);
            RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
            // The result type is the hierarchy relation BRResourceHierRel, not BROrgUnit.
            arg.VoclTrg = typeof(RenmeNia.API.icw2br.BRResourceHierRel);
            arg.VWhat = K_VW2.HierarchicalRelationshipTo;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // The other org unit of the relation; a null value is assigned unchanged.
            arg.OhRef = refObj;
            // Mode is an integer field, so true becomes 1 and false 0. This is the only request in
            // this class that sets Mode.
            arg.Mode = (mode ? 1 : 0);
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            
            SrvMemTelegram rep = ((SrvMemTelegram)(con.SendAndReceive(tel)));
            
            // get the sequence of Objects which have been built remote
            return rep.GetSequenceId<RenmeNia.API.icw2br.BRResourceHierRel>(id.Context);
        }
        #endregion
        #region GetOutgoingHierarchicalRelationship
        // Returns hierarchy relation objects rather than units. It builds the same request as
        // GetOutgoingHierRel further down except for the VWhat value.
        public System.Collections.Generic.List<RenmeNia.API.icw2br.BRResourceHierRel> GetOutgoingHierarchicalRelationship(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOutgoingHierarchicalRelationshipImpl(this, behaviourFlags);
        }
        
        // Implementation of owner methods
        internal static System.Collections.Generic.List<RenmeNia.API.icw2br.BRResourceHierRel> GetOutgoingHierarchicalRelationshipImpl(RenmeNia.API.icw2br.BROrgUnit id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            // Same layout as the other flag-taking readers.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TYPE_TELEGRAM_DATA, SrvDataTelegram.DataTelTab.SRV_TAB_TELEGRAM_DATA));
            // K_VOCL = ELElement
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // K_CMD = ViewReq
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin cUser = null;
            if (id.Context.Login != null) {
                cUser = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(cUser);
            tel.PutId<BROrgUnit>(id);
            RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
            arg.VoclTrg = typeof(RenmeNia.API.icw2br.BRResourceHierRel);
            // This selector is OutgoingHierarchicalRelationship. GetOutgoingHierRel uses
            // OutgoingHierRel, and what separates the two is decided by the server, not here.
            arg.VWhat = K_VW2.OutgoingHierarchicalRelationship;
            arg.IsExact = false;
            // Sorted unless the caller passes Unsorted.
            arg.SortIt = true;
            arg.Cmp = 10000007;
            // Same three-flag check as the children queries, in the same place before the header
            // is written.
            foreach (K_CONTROL_OPTION flag in behaviourFlags) {
                if ((flag == K_CONTROL_OPTION.Unsorted)) {
                    arg.SortIt = false;
                }
                if ((flag == K_CONTROL_OPTION.ExactReturnType)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
                if ((flag == K_CONTROL_OPTION.SimplePattern)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            
            SrvMemTelegram rep = ((SrvMemTelegram)(con.SendAndReceive(tel)));
            
            // get the sequence of Objects which have been built remote
            return rep.GetSequenceId<RenmeNia.API.icw2br.BRResourceHierRel>(id.Context);
        }
        #endregion
        #region GetSelfAndSonsInHierarchyTransitiveDownDepthFirst
        // One request returns the whole transitive list. The client does no traversal of its own,
        // so depth and order come entirely from the server. Sorted unless Unsorted is passed.
        public System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnit> GetSelfAndSonsInHierarchyTransitiveDownDepthFirst(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetSelfAndSonsInHierarchyTransitiveDownDepthFirstImpl(this, behaviourFlags);
        }
        
        // Implementation of owner methods
        internal static System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnit> GetSelfAndSonsInHierarchyTransitiveDownDepthFirstImpl(RenmeNia.API.icw2br.BROrgUnit id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            // Request layout identical to the other flag-taking readers; only VWhat separates it.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TYPE_TELEGRAM_DATA, SrvDataTelegram.DataTelTab.SRV_TAB_TELEGRAM_DATA));
            // K_VOCL = ELElement
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // K_CMD = ViewReq
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin cUser = null;
            if (id.Context.Login != null) {
                cUser = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(cUser);
            tel.PutId<BROrgUnit>(id);
            RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
            // The result is read as BROrgUnit, like the direct-children queries.
            arg.VoclTrg = typeof(RenmeNia.API.icw2br.BROrgUnit);
            // The transitive, depth-first selector that includes the unit itself.
            // GetSonsInHierarchyTransitiveDownDepthFirst uses the selector without it.
            arg.VWhat = K_VW2.SelfAndSonsInHierarchyTransitiveDownDepthFirst;
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            // Same flag handling; an ExactReturnType or SimplePattern flag stops the call before
            // it reaches the server.
            foreach (K_CONTROL_OPTION flag in behaviourFlags) {
                if ((flag == K_CONTROL_OPTION.Unsorted)) {
                    arg.SortIt = false;
                }
                if ((flag == K_CONTROL_OPTION.ExactReturnType)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
                if ((flag == K_CONTROL_OPTION.SimplePattern)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            
            SrvMemTelegram rep = ((SrvMemTelegram)(con.SendAndReceive(tel)));
            
            // get the sequence of Objects which have been built remote
            return rep.GetSequenceId<RenmeNia.API.icw2br.BROrgUnit>(id.Context);
        }
        #endregion
        #region GetSonsInHierarchyTransitiveDownDepthFirst
        // Differs from GetSelfAndSonsInHierarchyTransitiveDownDepthFirst only in the VWhat
        // selector. Flags, sorting default and result type are the same.
        public System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnit> GetSonsInHierarchyTransitiveDownDepthFirst(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetSonsInHierarchyTransitiveDownDepthFirstImpl(this, behaviourFlags);
        }
        
        // Implementation of owner methods
        internal static System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnit> GetSonsInHierarchyTransitiveDownDepthFirstImpl(RenmeNia.API.icw2br.BROrgUnit id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            // Same layout as the self-and-sons query.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TYPE_TELEGRAM_DATA, SrvDataTelegram.DataTelTab.SRV_TAB_TELEGRAM_DATA));
            // K_VOCL = ELElement
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // K_CMD = ViewReq
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin cUser = null;
            if (id.Context.Login != null) {
                cUser = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(cUser);
            tel.PutId<BROrgUnit>(id);
            RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
            arg.VoclTrg = typeof(RenmeNia.API.icw2br.BROrgUnit);
            // The selector without the unit itself. Any difference in the returned lists comes
            // from the server.
            arg.VWhat = K_VW2.SonsInHierarchyTransitiveDownDepthFirst;
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            // Flag handling as above: Unsorted clears SortIt, and the two refused flags throw
            // before sending.
            foreach (K_CONTROL_OPTION flag in behaviourFlags) {
                if ((flag == K_CONTROL_OPTION.Unsorted)) {
                    arg.SortIt = false;
                }
                if ((flag == K_CONTROL_OPTION.ExactReturnType)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
                if ((flag == K_CONTROL_OPTION.SimplePattern)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            
            SrvMemTelegram rep = ((SrvMemTelegram)(con.SendAndReceive(tel)));
            
            // get the sequence of Objects which have been built remote
            return rep.GetSequenceId<RenmeNia.API.icw2br.BROrgUnit>(id.Context);
        }
        #endregion
        #region RoleAssignments
        // Read and write pair for roles, built like ResponsiblePerson but with BRRole as the
        // element type and BROrgUnit_RoleAssignments as the attribute key.
        public System.Collections.Generic.List<RenmeNia.API.icw2br.BRRole> RoleAssignments
        {
            get
            {
                // Each read sends a new ViewReq; nothing is kept between reads.
                return RoleAssignmentsImpl(this);
            }
            set
            {
                // The whole role list is sent at once; null means an empty list.
                SetRoleAssignmentsImpl(this, value);
            }
        }
        
        // Implementation of owner methods
        internal static System.Collections.Generic.List<RenmeNia.API.icw2br.BRRole> RoleAssignmentsImpl(RenmeNia.API.icw2br.BROrgUnit id) {
            // Same request layout as the other property readers.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TYPE_TELEGRAM_DATA, SrvDataTelegram.DataTelTab.SRV_TAB_TELEGRAM_DATA));
            // K_VOCL = ELElement
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // K_CMD = ViewReq
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin cUser = null;
            if (id.Context.Login != null) {
                cUser = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(cUser);
            tel.PutId<BROrgUnit>(id);
            RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
            // Results are read as BRRole, which must agree with GetSequenceId below.
            arg.VoclTrg = typeof(RenmeNia.API.icw2br.BRRole);
            // Selects the role-assignment view; unsorted with no flags.
            arg.VWhat = K_VW2.RoleAssignments;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            
            SrvMemTelegram rep = ((SrvMemTelegram)(con.SendAndReceive(tel)));
            
            // get the sequence of Objects which have been built remote
            return rep.GetSequenceId<RenmeNia.API.icw2br.BRRole>(id.Context);
        }
        
        // Implementation of owner methods
        internal static void SetRoleAssignmentsImpl(RenmeNia.API.icw2br.BROrgUnit id,System.Collections.Generic.List<RenmeNia.API.icw2br.BRRole> vals) {
            // Construct the value parameters
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seqOhObj = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqAttr = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr vAttrStruct = new ARG_ModifyByM2Attr();
            seqOhObj.Add(((RenmeNia.API.icw2elem.ELElement)(id)));
            // The write-side key paired with K_VW2.RoleAssignments on the read side.
            vAttrStruct.Vattr = RenmeNia.API.icw2elem.K_VATTR.BROrgUnit_RoleAssignments;
            vAttrStruct.IsMaintaining = false;
            // Null is treated as an empty role list, as in the other setters.
            if ((vals != null)) {
                for (int i = 0; (i < vals.Count); i = (i + 1)) {
                    // Each role is cast to ELElement. A null entry stays null, and a non-ELElement
                    // value throws InvalidCastException before the call.
                    vAttrStruct.SeqOhVal.Add(((RenmeNia.API.icw2elem.ELElement)(vals[i])));
                }
            }
            seqAttr.Add(vAttrStruct);
            // One element with one attribute change, sent through the same modify path as the
            // person setters.
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOhObj, seqAttr);
        }
        #endregion
        #region GetResponsiblePersonRel
        // Uses the ResponsiblePersonRel selector with BROrgUnitPersonRel as the result type.
        // Unlike the ResponsiblePerson property, it sorts by default and takes flags.
        public System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnitPersonRel> GetResponsiblePersonRel(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetResponsiblePersonRelImpl(this, behaviourFlags);
        }
        
        // Implementation of owner methods
        internal static System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnitPersonRel> GetResponsiblePersonRelImpl(RenmeNia.API.icw2br.BROrgUnit id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            // Same layout as the other flag-taking readers.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TYPE_TELEGRAM_DATA, SrvDataTelegram.DataTelTab.SRV_TAB_TELEGRAM_DATA));
            // K_VOCL = ELElement
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // K_CMD = ViewReq
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin cUser = null;
            if (id.Context.Login != null) {
                cUser = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(cUser);
            tel.PutId<BROrgUnit>(id);
            RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
            // Relation objects, not persons; the type must match GetSequenceId below.
            arg.VoclTrg = typeof(RenmeNia.API.icw2br.BROrgUnitPersonRel);
            arg.VWhat = K_VW2.ResponsiblePersonRel;
            arg.IsExact = false;
            // Sorted by default, so call it with Unsorted to get the server order.
            arg.SortIt = true;
            arg.Cmp = 10000007;
            // Same three-way flag check; any flag not tested here has no effect.
            foreach (K_CONTROL_OPTION flag in behaviourFlags) {
                if ((flag == K_CONTROL_OPTION.Unsorted)) {
                    arg.SortIt = false;
                }
                if ((flag == K_CONTROL_OPTION.ExactReturnType)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
                if ((flag == K_CONTROL_OPTION.SimplePattern)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            
            SrvMemTelegram rep = ((SrvMemTelegram)(con.SendAndReceive(tel)));
            
            // get the sequence of Objects which have been built remote
            return rep.GetSequenceId<RenmeNia.API.icw2br.BROrgUnitPersonRel>(id.Context);
        }
        #endregion
        #region GetRequiredRole
        // Returns the requirement relation objects BROrgUnitRequiresRole, not the roles.
        // GetRelationshipToRequiredRole is the single-result lookup for one given role.
        public System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnitRequiresRole> GetRequiredRole(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetRequiredRoleImpl(this, behaviourFlags);
        }
        
        // Implementation of owner methods
        internal static System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnitRequiresRole> GetRequiredRoleImpl(RenmeNia.API.icw2br.BROrgUnit id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            // Layout as in the other flag-taking readers.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TYPE_TELEGRAM_DATA, SrvDataTelegram.DataTelTab.SRV_TAB_TELEGRAM_DATA));
            // K_VOCL = ELElement
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // K_CMD = ViewReq
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin cUser = null;
            if (id.Context.Login != null) {
                cUser = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(cUser);
            tel.PutId<BROrgUnit>(id);
            RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
            // Relation type for required roles, matching GetSequenceId below.
            arg.VoclTrg = typeof(RenmeNia.API.icw2br.BROrgUnitRequiresRole);
            arg.VWhat = K_VW2.RequiredRole;
            arg.IsExact = false;
            // Sorted unless Unsorted is among the flags.
            arg.SortIt = true;
            arg.Cmp = 10000007;
            // ExactReturnType and SimplePattern throw here, before any server contact.
            foreach (K_CONTROL_OPTION flag in behaviourFlags) {
                if ((flag == K_CONTROL_OPTION.Unsorted)) {
                    arg.SortIt = false;
                }
                if ((flag == K_CONTROL_OPTION.ExactReturnType)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
                if ((flag == K_CONTROL_OPTION.SimplePattern)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            
            SrvMemTelegram rep = ((SrvMemTelegram)(con.SendAndReceive(tel)));
            
            // get the sequence of Objects which have been built remote
            return rep.GetSequenceId<RenmeNia.API.icw2br.BROrgUnitRequiresRole>(id.Context);
        }
        #endregion
        #region GetMemberRelationship
        // List form of the member-relation lookup. No OhRef is set, unlike
        // GetMemberRelationshipToPerson, and the result is sorted by default.
        public System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnitMemberRel> GetMemberRelationship(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetMemberRelationshipImpl(this, behaviourFlags);
        }
        
        // Implementation of owner methods
        internal static System.Collections.Generic.List<RenmeNia.API.icw2br.BROrgUnitMemberRel> GetMemberRelationshipImpl(RenmeNia.API.icw2br.BROrgUnit id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            // Same layout as the other flag-taking readers.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TYPE_TELEGRAM_DATA, SrvDataTelegram.DataTelTab.SRV_TAB_TELEGRAM_DATA));
            // K_VOCL = ELElement
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // K_CMD = ViewReq
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin cUser = null;
            if (id.Context.Login != null) {
                cUser = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(cUser);
            tel.PutId<BROrgUnit>(id);
            RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
            // Member relation objects, typed to match the reply read below.
            arg.VoclTrg = typeof(RenmeNia.API.icw2br.BROrgUnitMemberRel);
            arg.VWhat = K_VW2.MemberRelationship;
            arg.IsExact = false;
            // Sorting defaults to on, and the Unsorted flag in the loop below turns it off.
            arg.SortIt = true;
            arg.Cmp = 10000007;
            // Same flag rules as the other list readers in this class.
            foreach (K_CONTROL_OPTION flag in behaviourFlags) {
                if ((flag == K_CONTROL_OPTION.Unsorted)) {
                    arg.SortIt = false;
                }
                if ((flag == K_CONTROL_OPTION.ExactReturnType)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
                if ((flag == K_CONTROL_OPTION.SimplePattern)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            
            SrvMemTelegram rep = ((SrvMemTelegram)(con.SendAndReceive(tel)));
            
            // get the sequence of Objects which have been built remote
            return rep.GetSequenceId<RenmeNia.API.icw2br.BROrgUnitMemberRel>(id.Context);
        }
        #endregion
        #region GetOutgoingHierRel
        // Same shape as GetOutgoingHierarchicalRelationship: hierarchy relation objects, sorted by
        // default, with the same flag rules. Only the VWhat selector differs.
        public System.Collections.Generic.List<RenmeNia.API.icw2br.BRResourceHierRel> GetOutgoingHierRel(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOutgoingHierRelImpl(this, behaviourFlags);
        }
        
        // Implementation of owner methods
        internal static System.Collections.Generic.List<RenmeNia.API.icw2br.BRResourceHierRel> GetOutgoingHierRelImpl(RenmeNia.API.icw2br.BROrgUnit id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            // Request layout identical to GetOutgoingHierarchicalRelationshipImpl.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TYPE_TELEGRAM_DATA, SrvDataTelegram.DataTelTab.SRV_TAB_TELEGRAM_DATA));
            // K_VOCL = ELElement
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // K_CMD = ViewReq
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin cUser = null;
            if (id.Context.Login != null) {
                cUser = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(cUser);
            tel.PutId<BROrgUnit>(id);
            RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
            arg.VoclTrg = typeof(RenmeNia.API.icw2br.BRResourceHierRel);
            // The OutgoingHierRel selector, the one value that separates this request from the
            // longer-named outgoing query.
            arg.VWhat = K_VW2.OutgoingHierRel;
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            // Flag handling as in the other readers; refused flags throw before sending.
            foreach (K_CONTROL_OPTION flag in behaviourFlags) {
                if ((flag == K_CONTROL_OPTION.Unsorted)) {
                    arg.SortIt = false;
                }
                if ((flag == K_CONTROL_OPTION.ExactReturnType)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
                if ((flag == K_CONTROL_OPTION.SimplePattern)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            
            SrvMemTelegram rep = ((SrvMemTelegram)(con.SendAndReceive(tel)));
            
            // get the sequence of Objects which have been built remote
            return rep.GetSequenceId<RenmeNia.API.icw2br.BRResourceHierRel>(id.Context);
        }
        #endregion
        #region IncomingHierRel
        // Read-only: there is no setter and no K_VATTR key for it in this class. It takes no flags
        // and returns the relations unsorted.
        public System.Collections.Generic.List<RenmeNia.API.icw2br.BRResourceHierRel> IncomingHierRel
        {
            get
            {
                return IncomingHierRelImpl(this);
            }
        }
        
        // Implementation of owner methods
        internal static System.Collections.Generic.List<RenmeNia.API.icw2br.BRResourceHierRel> IncomingHierRelImpl(RenmeNia.API.icw2br.BROrgUnit id) {
            // Same layout as the other property readers.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TYPE_TELEGRAM_DATA, SrvDataTelegram.DataTelTab.SRV_TAB_TELEGRAM_DATA));
            // K_VOCL = ELElement
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // K_CMD = ViewReq
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin cUser = null;
            if (id.Context.Login != null) {
                cUser = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(cUser);
            tel.PutId<BROrgUnit>(id);
            RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
            // Incoming hierarchy relations are read as BRResourceHierRel, the same type the
            // outgoing queries return.
            arg.VoclTrg = typeof(RenmeNia.API.icw2br.BRResourceHierRel);
            // Selects incoming relations, as opposed to the outgoing selectors used above.
            arg.VWhat = K_VW2.IncomingHierRel;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            
            SrvMemTelegram rep = ((SrvMemTelegram)(con.SendAndReceive(tel)));
            
            // get the sequence of Objects which have been built remote
            return rep.GetSequenceId<RenmeNia.API.icw2br.BRResourceHierRel>(id.Context);
        }
        #endregion
        #region IsClass
        // The org-unit-specific code ends above. From here each member hands `this` to a shared
        // static helper and adds no logic of its own, so org units behave like any other element
        // the helper serves, and changes belong in the helper. IsClass reads through IsClassImpl
        // and writes through ClassImpl.
        public bool IsClass
        {
            get
            {
                return BRResourceImpl.IsClassImpl(this);
            }
            set
            {
                BRResourceImpl.ClassImpl(this, value);
            }
        }
        #endregion
        #region ResourceType
        // Read and write both go to BRResourceImpl, so the resource type is stored and checked
        // there, not in this class.
        public RenmeNia.API.icw2elem.K_BR_RESOURCE_TYPE ResourceType
        {
            get
            {
                return BRResourceImpl.ResourceTypeImpl(this);
            }
            set
            {
                BRResourceImpl.SetResourceTypeImpl(this, value);
            }
        }
        #endregion
        #region IsExternal
        // Read through IsExternalImpl and write through ExternalImpl, the same naming pair as
        // IsClass.
        public bool IsExternal
        {
            get
            {
                return BRResourceImpl.IsExternalImpl(this);
            }
            set
            {
                BRResourceImpl.ExternalImpl(this, value);
            }
        }
        #endregion
        #region EAddress
        // A plain string value; any format rules are left to BRResourceImpl.
        public string EAddress
        {
            get
            {
                return BRResourceImpl.EAddressImpl(this);
            }
            set
            {
                BRResourceImpl.SetEAddressImpl(this, value);
            }
        }
        #endregion
        #region URI
        // Read-only here: there is no setter, so the URI can only be read, not assigned, through
        // this class.
        public string URI
        {
            get
            {
                return BRResourceImpl.URIImpl(this);
            }
        }
        #endregion
        #region Location
        // Writes happen only through this setter. This class does not watch the list returned by
        // the getter, so changing that list on its own does not send anything.
        public System.Collections.Generic.List<RenmeNia.API.icw2br.BRLocation> Location
        {
            get
            {
                return BRResourceImpl.LocationImpl(this);
            }
            set
            {
                BRResourceImpl.SetLocationImpl(this, value);
            }
        }
        #endregion
        #region GetLocationAssignment
        // The flags array is passed through unchanged; any check on it happens in BRResourceImpl.
        public System.Collections.Generic.List<RenmeNia.API.icw2br.BRResourceAtLocation> GetLocationAssignment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return BRResourceImpl.GetLocationAssignmentImpl(this, behaviourFlags);
        }
        #endregion
        #region GetOutgoing
        // T must derive from BRResourceRel, which the compiler checks at each call site, and the
        // type argument goes to the helper unchanged.
        public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2br.BRResourceRel
        {
            return BRResourceImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetIncoming
        // Incoming counterpart of GetOutgoing<T>, with the same constraint and the same
        // pass-through flags.
        public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2br.BRResourceRel
        {
            return BRResourceImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetOwnedResource
        // T is limited to BRResource types; the helper returns the owned resources of that type.
        public System.Collections.Generic.List<T> GetOwnedResource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2br.BRResource
        {
            return BRResourceImpl.GetOwnedResourceImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region OwningResource
        // Read-only owner link with no setter. The owner may be any BRResource, not necessarily an
        // org unit.
        public RenmeNia.API.icw2br.BRResource OwningResource
        {
            get
            {
                return BRResourceImpl.OwningResourceImpl(this);
            }
        }
        #endregion
        #region OwningCollaboration
        // The next two owner links come from BCRootReuseAbleElementImpl and are read-only.
        public RenmeNia.API.icw2bp.BPCollaboration OwningCollaboration
        {
            get
            {
                return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this);
            }
        }
        #endregion
        #region OwningProcess
        // Read-only, like OwningCollaboration; the result type is BPProcess.
        public RenmeNia.API.icw2bp.BPProcess OwningProcess
        {
            get
            {
                return BCRootReuseAbleElementImpl.OwningProcessImpl(this);
            }
        }
        #endregion
        #region CostsPerTime
        // The next members come from MERefAbleAsResourceImpl. This one is an int that can be read
        // and written; its unit is defined by that helper, not here.
        public int CostsPerTime
        {
            get
            {
                return MERefAbleAsResourceImpl.CostsPerTimeImpl(this);
            }
            set
            {
                MERefAbleAsResourceImpl.SetCostsPerTimeImpl(this, value);
            }
        }
        #endregion
        #region LaneWithResource
        // Read-only list of lanes; each read is a new helper call.
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPLane> LaneWithResource
        {
            get
            {
                return MERefAbleAsResourceImpl.LaneWithResourceImpl(this);
            }
        }
        #endregion
        #region Process
        // Read-only; the list comes back from the helper on each access.
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPProcess> Process
        {
            get
            {
                return MERefAbleAsResourceImpl.ProcessImpl(this);
            }
        }
        #endregion
        #region ParticipantInRole
        // Read-only. ParticipantAsEntity below is a separate view with the same element type.
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPParticipant> ParticipantInRole
        {
            get
            {
                return MERefAbleAsResourceImpl.ParticipantInRoleImpl(this);
            }
        }
        #endregion
        #region ParticipantAsEntity
        // Separate from ParticipantInRole; both return BPParticipant lists, and the helper tells
        // them apart.
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPParticipant> ParticipantAsEntity
        {
            get
            {
                return MERefAbleAsResourceImpl.ParticipantAsEntityImpl(this);
            }
        }
        #endregion
        #region GetResourceRole
        // T must derive from BPResourceRole; the flags go to the helper as given.
        public System.Collections.Generic.List<T> GetResourceRole<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPResourceRole
        {
            return MERefAbleAsResourceImpl.GetResourceRoleImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region SecurityLevel
        // The following members come from ADVersionAbleImpl. SecurityLevel is an int that can be
        // read and written, and any range checks belong to that helper.
        public int SecurityLevel
        {
            get
            {
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set
            {
                ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
            }
        }
        #endregion
        #region DiffName
        // Read-only string produced by the helper.
        public string DiffName
        {
            get
            {
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }
        #endregion
        #region IsVersionRoot
        // Read-only flag; this class gives no setter for version-root status.
        public bool IsVersionRoot
        {
            get
            {
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }
        #endregion
        #region IsCopyRoot
        // Read-only, separate from IsVersionRoot.
        public bool IsCopyRoot
        {
            get
            {
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }
        #endregion
        #region VersionList
        // Each access returns a new list from the helper. VersionListWithoutOpenInfo below is the
        // other variant.
        public System.Collections.Generic.List<string> VersionList
        {
            get
            {
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }
        #endregion
        #region VersionListWithoutOpenInfo
        // Same source helper as VersionList, through a different helper method.
        public System.Collections.Generic.List<string> VersionListWithoutOpenInfo
        {
            get
            {
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }
        #endregion
        #region GetTransitiveVersionAble
        // T must derive from ADVersionAble; the flags are not checked here.
        public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetVersionFile
        // The returned Stream comes from the helper, and this class neither reads nor disposes it.
        // purpose and complete are passed through in the order given.
        public System.IO.Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete)
        {
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }
        #endregion
        #region Manifest
        // The next two members come from MEPackageAbleImpl and are read-only.
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLManifestation> Manifest
        {
            get
            {
                return MEPackageAbleImpl.ManifestImpl(this);
            }
        }
        #endregion
        #region Component
        // Read-only single component link.
        public RenmeNia.API.icw2class.CLComponent Component
        {
            get
            {
                return MEPackageAbleImpl.ComponentImpl(this);
            }
        }
        #endregion
        #region GetReferenceContainer
        // The getter is generic over MEReferenceContainerAble, but SetReferenceContainer below
        // takes List<MEReferenceContainerAble>. Because List<T> is invariant in C#, a List<T> read
        // here must be converted before it can be passed back.
        public System.Collections.Generic.List<T> GetReferenceContainer<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEReferenceContainerAble
        {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }
        
        // Implementation of owner methods
        public void SetReferenceContainer(System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal) {
            // Takes the base-typed list and hands it to the helper unchanged.
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }
        #endregion
        #region PropertySetsAssigned
        // The next members come from BCPropertyAbleImpl. PropertySetsAssigned can be read and
        // written, and a set replaces the assigned property sets through that helper.
        public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCPropertySet> PropertySetsAssigned
        {
            get
            {
                return BCPropertyAbleImpl.PropertySetsAssignedImpl(this);
            }
            set
            {
                BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value);
            }
        }
        #endregion
        #region GetOwnedAdHocProperty
        // Returns the ad hoc properties of the element; the flags are passed on as given.
        public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCProperty> GetOwnedAdHocProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
        }
        #endregion
        #region GetAssignedPropertySet
        // Returns the reference elements for property sets, a different type from
        // PropertySetsAssigned above.
        public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCPropertySetRefElem> GetAssignedPropertySet(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
        }
        #endregion
        #region GetModifyOptionDlgInit
        // The option members come from ADOptionAbleImpl. This one returns the data that
        // ModifyOptionDlg works on for the given option key.
        public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(RenmeNia.API.icw2elem.K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }
        #endregion
        #region ModifyOptionDlg
        // Three levels of value, each with a set flag, a string and an int, are passed
        // positionally in the same order. Several neighbours share a type, so swapping two of them
        // would still compile.
        public void ModifyOptionDlg(RenmeNia.API.icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }
        #endregion
        #region GetOwnedOption
        // T must derive from ADOption; the helper filters by it.
        public System.Collections.Generic.List<T> GetOwnedOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region HasClutch
        // The lock members come from ADLockAbleImpl. This query takes the login to check, and a
        // null login is passed on as given.
        public bool HasClutch(RenmeNia.API.icw2meta.ADLogin refObj)
        {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }
        #endregion
        #region HasLock
        // HasLock and HasNoLock are read through two separate helper calls, not one derived from
        // the other.
        public bool HasLock
        {
            get
            {
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }
        #endregion
        #region HasNoLock
        // Separate read from HasLock; this class does not work out one from the other.
        public bool HasNoLock
        {
            get
            {
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }
        #endregion
        #region HasOthLock
        // Takes the login to compare against; HasOwnLock below asks the opposite question for the
        // same login.
        public bool HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }
        #endregion
        #region HasOwnLock
        // Same login argument as HasOthLock, through a different helper method.
        public bool HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }
        #endregion
        #region IsLockable
        // Whether the given login can take a lock, as reported by the helper.
        public bool IsLockable(RenmeNia.API.icw2meta.ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }
        #endregion
        #region LockName
        // Read-only; the text comes from the helper.
        public string LockName
        {
            get
            {
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }
        #endregion
        #region LockLogin
        // Read-only login of the current lock holder, as the helper reports it.
        public RenmeNia.API.icw2meta.ADLogin LockLogin
        {
            get
            {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }
        #endregion
        #region GetLockableCache
        // Returns one cache argument from the helper; this class keeps no copy of it.
        public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }
        #endregion
        #region LockCmd
        // Lock and unlock by command go through ADLockAbleImpl. LockUnit and UnlockUnit further
        // down go through ELElementImpl instead.
        public void LockCmd()
        {
            ADLockAbleImpl.LockCmdImpl(this);
        }
        #endregion
        #region UnlockCmd
        // Counterpart of LockCmd, through the same helper.
        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }
        #endregion
        #region LockElement
        // Read-only lock object from the helper.
        public RenmeNia.API.icw2meta.ADLock LockElement
        {
            get
            {
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }
        #endregion
        #region GetOwnedElementTransitiveDown
        // The container members come from ELContainerAbleImpl. T must derive from ELContAsgnAble,
        // and the flags are passed through.
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetOwnedElementTransitiveDownAndUnresolved
        // Like GetOwnedElementTransitiveDown, through a separate helper method whose name adds
        // unresolved elements.
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetRedirectedModelContainer
        // refObj is a classification; the helper returns the container.
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        #endregion
        #region GetSelfAndOwnedElement
        // kind is nullable and is passed through unchanged, null included.
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion
        #region GetSelfAndOwnedElementTransitiveDown
        // Transitive variant that includes the element itself, with the same T constraint.
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetOwnedRelshipBinDirWithTarget
        // T must derive from ELRelshipBinDir; refObj and the flags go through as given.
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region GetOwnedOrReferencedElementTransitiveDown
        // Same constraint as the other transitive container queries, through a separate helper.
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetSortedContents
        // item is a System.Type passed straight to the helper.
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        #endregion
        #region SortContents
        // Takes the element sequence as IList; the reordering itself happens in the helper.
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        #endregion
        #region GetOwnedElement
        // Non-transitive owned-element query; the nullable kind and the flags pass through.
        public System.Collections.Generic.List<T> GetOwnedElement<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion
        #region GetRelshipBinDirSource
        // Returns relationships where this element is the source, limited to T.
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetClientDependency
        // T must derive from ELDependency.
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Delete
        // Deletion is handled entirely by ELDeleteAbleImpl; this object stays alive in memory
        // after the call.
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion
        #region ClientId
        // The element members come from ELElementImpl. ClientId is a read-only int.
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        #endregion
        #region IsUnresolved
        // Read through IsUnresolvedImpl and written through UnresolvedImpl.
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
        #endregion
        #region DisplayBitmap
        // The following Display... members are read-only strings, each fetched through its own
        // helper method.
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        #endregion
        #region DisplayColor
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        #endregion
        #region DisplayFont
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        #endregion
        #region DisplayNSName
        // Read-only; separate from QualifiedNamespaceName below.
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        #endregion
        #region DisplayName
        // DisplayNameShort further down is a separate read through another helper method.
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        #endregion
        #region DisplayLine
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        #endregion
        #region IsContainedInProfile
        // Read-only flag from the helper.
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        #endregion
        #region QualifiedNamespaceName
        // Read-only string, distinct from DisplayNSName above.
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        #endregion
        #region GetElementMappingInformation
        // The bool mode is passed on unchanged; its meaning is defined in the helper.
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        #endregion
        #region DisplayNameShort
        // Shorter display name through its own helper method, not worked out from DisplayName.
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        #endregion
        #region GetAssignAbleToVattr
        // kind names the attribute; T must derive from ELElement.
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        #endregion
        #region MetaClassification
        // Read-only classification from ELElementImpl; MetaClass further down comes from
        // ELObjectImpl.
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        #endregion
        #region GetOutViewByM2Attribute
        // T is constrained to ELObject here, while the FollowRType variant below requires
        // ELElement.
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region GetOutViewByM2AttributeFollowRType
        // Same inputs as GetOutViewByM2Attribute, with the narrower ELElement constraint on T.
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region GetRelshipBinDir
        // T must derive from ELRelshipBinDir; it pairs with GetRelshipBinDirTarget below.
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region UnitToLock
        // Read-only; the unit returned here is what LockUnit and UnlockUnit work on, through the
        // same helper.
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        #endregion
        #region GetElementCache
        // A cache argument from the helper; this class keeps no copy of it.
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        #endregion
        #region DuplicateElement
        // The copy is made by the helper and returned as ELElement, not as BROrgUnit.
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        #endregion
        #region LockUnit
        // Goes through ELElementImpl, apart from LockCmd in ADLockAbleImpl.
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        #endregion
        #region UnlockUnit
        // Counterpart of LockUnit.
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        #endregion
        #region GetRelshipBinDirTarget
        // Target-side counterpart of GetRelshipBinDir, with the same constraint.
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region CreateTemplateOfInstance
        // Read-only template link.
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        #endregion
        #region ValSpecElement
        // Read-only list, fetched again on each access.
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        #endregion
        #region NotificationElement
        // Read-only list from the helper.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        #endregion
        #region MetaName
        // The object members come from ELObjectImpl. MetaName is read-only.
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        #endregion
        #region GetSInfoByM2Attribute
        // Returns a string value for the given attribute object; GetSInfoByVAttr below does the
        // same by attribute key.
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region GetSInfoByVAttr
        // Same as GetSInfoByM2Attribute, but the attribute is named by a K_VATTR key.
        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        #endregion
        #region GetVLInfoByM2Attribute
        // Int counterpart of GetSInfoByM2Attribute. The internal GetVIInfoByM2Attribute near the
        // end calls a different helper method.
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region GetVLInfoByVAttr
        // Int value by attribute key, through a separate helper method.
        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        #endregion
        #region HasRead
        // refObj is the user role to check; a null role goes through unchanged.
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        #endregion
        #region GetInViewByM2Attribute
        // Returns one object for the attribute, while the GetOutView... methods return lists.
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region MetaClass
        // Read-only class object from ELObjectImpl, separate from MetaClassification.
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        #endregion
        #region CreateTime
        // The history members come from ADHistoryAbleImpl. Creation and modification values are
        // read-only here; only History and ModifyHistory write.
        public System.DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        #endregion
        #region Creator
        // Read-only creator name.
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        #endregion
        #region History
        // The only history property that can be assigned directly.
        public string History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        #endregion
        #region Modifier
        // Read-only modifier name.
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        #endregion
        #region ModifyTime
        // Read-only modification time.
        public System.DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        #endregion
        #region ModifyHistory
        // Two names and two times are passed positionally. Swapping crtTime and mfyTime, or the
        // two names, would compile and write the wrong fields.
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion
        #region GetElementImportingNamespace
        // The package members come from ELPackageAbleImpl. T must derive from ELNamespaceAble.
        public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetImportedPackageAble
        // T must derive from ELElementImport.
        public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region OwningPackage
        // Read-only owning package.
        public RenmeNia.API.icw2elem.ELPackage OwningPackage
        {
            get
            {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }
        #endregion
        #region HasAccess
        // The access members come from ADAccessAbleImpl; this check takes the user role.
        public bool HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }
        #endregion
        #region AccessRole
        // Can be read and written; a set replaces the access role list through the helper.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole
        {
            get
            {
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }
        #endregion
        #region ReadRole
        // Read roles kept apart from AccessRole, each with its own getter and setter.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole
        {
            get
            {
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }
        #endregion
        #region FindDlgName
        // Read-only name from ADFindAbleImpl.
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        #endregion
        #region Visibility
        // The namespace-assignment members come from ELNamespaceAsgnAbleImpl. Visibility can be
        // read and written.
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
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
        #endregion
        #region MnClassicTREFName
        // Read-only string from the helper.
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        #endregion
        #region Separator
        // Read-only separator string.
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        #endregion
        #region NamespaceName
        // Read-only; Namespace further down returns the namespace element itself.
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        #endregion
        #region GetPath
        // item is the element the path leads to; the result is a list of member specifications.
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        #endregion
        #region SetUniqueName
        // Returns a string built from nameStart by the helper, so callers should use the returned
        // name rather than nameStart.
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        #endregion
        #region Namespace
        // Read-only namespace element, through the same helper as NamespaceName.
        public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        #endregion
        #region ContSortOrder
        // The containment members come from ELContAsgnAbleImpl. ContSortOrder is an int that can
        // be read and written.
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
        #endregion
        #region AsgnKind
        // Containment kind, which can be read and written.
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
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
        #endregion
        #region IsTransitiveChildOf
        // refObj is the candidate container.
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        #endregion
        #region GetOwnerTransitive
        // T must derive from ELContainerAble; the list of owners comes from the helper.
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetSelfAndOwnerTransitive
        // Variant that includes the element itself, with the same constraint.
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region VersionRoot
        // Read-only link to the version root element.
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        #endregion
        #region GetFirstOwnerWhichIsConformTo
        // kind is a System.Type the owner must conform to.
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        #endregion
        #region Owner
        // Owner can be assigned here, so moving the element happens through SetOwnerImpl.
        public RenmeNia.API.icw2elem.ELContainerAble Owner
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
        #endregion
        #region Name
        // The naming members come from ELNamedElementImpl. Name can be read and written; Rename
        // and ModifyNameDlg below are separate paths that also take checkCnstr.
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
        #endregion
        #region NameKind
        // Name kind, which can be read and written.
        public RenmeNia.API.icw2elem.K_NAME NameKind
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
        #endregion
        #region QualifiedDisplayName
        // Read-only string from the helper.
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        #endregion
        #region GetQualifiedName
        // refObj is the namespace the qualified name is built relative to.
        public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        #endregion
        #region QualifiedTLName
        // Read-only string from the helper.
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        #endregion
        #region GetModifyNameDlgCheck
        // Returns an ARG_Ask for the proposed name item; ModifyNameDlg applies a name.
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        #endregion
        #region ModifyNameDlg
        // name and checkCnstr go to the helper in this order.
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        #endregion
        #region Rename
        // Separate helper path from ModifyNameDlg, with the same parameters.
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        #endregion
        #region GetSupplierDependency
        // T must derive from ELDependency; the supplier side of the dependency pair with
        // GetClientDependency.
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region UUID
        // The UUID members come from ELUUIDAbleImpl. UUID can be read and written here.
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
        #endregion
        #region InnoRef
        // Read-only string from the helper.
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        #endregion
        #region GetHyperlinkReferenceAble
        // Returns a hyperlink list argument from the helper.
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        #endregion
        #region TranslatedValue
        // Read-only list of translated values.
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        #endregion
        #region GetNotToTranslateAttribute
        // T must derive from ELM2Attribute.
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetSignatureMessage
        // The model namespace members come from MENamespaceAsgnAbleImpl. T must derive from
        // IAMessage.
        public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region MENamespace
        // Read-only; separate from the Namespace property above, which uses another helper and
        // type.
        public RenmeNia.API.icw2model.MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }
        #endregion
        #region GetMappingSourceElement
        // The model-named members come from MENamedElementImpl. refObj is a container; T must
        // derive from MEStereotypeAble.
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region GetMESupplierDependency
        // T must derive from MEDependency; the model-level counterpart of GetSupplierDependency.
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region MESupplierMappingDependency
        // Read-only list of mapping dependencies.
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        #endregion
        #region ElementColor
        // The model-element members come from MEModelElementImpl. ElementColor is a string that
        // can be read and written.
        public string ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        #endregion
        #region MEModelName
        // Read-only string.
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        #endregion
        #region DataModelName
        // Read-only; DataModel below returns the package itself.
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        #endregion
        #region GetContentStereotypeByClass
        // kind is a System.Type passed on as given.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        #endregion
        #region GetCreateTemplateByClass
        // Same System.Type input as GetContentStereotypeByClass, but returns create templates.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        #endregion
        #region GetFirstValidContentStereotype
        // Returns one stereotype or whatever the helper gives when none applies.
        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        #endregion
        #region KnownTypeSystems
        // Read-only list of type systems.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        #endregion
        #region GetModelElement
        // T must derive from MEModelElement.
        public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetPresContext
        // T must derive from PRPresContext.
        public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region DataModel
        // Read-only package link.
        public RenmeNia.API.icw2model.MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }
        #endregion
        #region GetPresetMapping
        // item is a K_ADMODEL value; the result is a string.
        public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        #endregion
        #region BuildProxyConnection
        // The two strings are passed positionally; swapping them would compile.
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        #endregion
        #region GetPRPresContent
        // T must derive from PRPresContent.
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ActivityPartition
        // Read-only list of partitions.
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        #endregion
        #region Consider
        // Read-only list, paired with Ignore below.
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        #endregion
        #region Ignore
        // Read-only list, counterpart of Consider.
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        #endregion
        #region ClientKind
        // The client members come from ADClientAbleImpl. ClientKind is a read-only int.
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        #endregion
        #region GetLogic
        // T must derive from ADClientAble.
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region PresentationContext
        // Read-only presentation context link.
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        #endregion
        #region GetAnnotationTree
        // Returns a list of annotation nodes from the helper.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        #endregion
        #region GetConfigClientJump
        // Four arguments are passed positionally; ohProfile and ohMeta have different types, so
        // the compiler catches a swap of those two.
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        #endregion
        #region GetConfigClientProfileList
        // kCTree is passed on as given.
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        #endregion
        #region GetFindProfileContent
        // strPattern and isCaseSensitive go through unchanged, and ohM2Class can limit the search
        // by class.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        #endregion
        #region GetModifyExpressionDlgInit
        // Returns the init argument that ModifyExpressionDlg works with.
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        #endregion
        #region GetStatusInfo
        // seqMode lists which status lines are wanted.
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        #endregion
        #region GetXBrowserJumpContext
        // Both the location and the context element are passed on.
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        #endregion
        #region GetXBrowserJump
        // Variant of GetXBrowserJumpContext without the context element.
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        #endregion
        #region ModifyExpressionDlg
        // item is the expression text handed to the helper.
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        #endregion
        #region Annotation
        // Read-only annotation list.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        #endregion
        #region Section
        // Read-only section list.
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        #endregion
        #region StartAnalysisDia
        // Read-only list, paired with EndAnalysisDia below.
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        #endregion
        #region EndAnalysisDia
        // Read-only counterpart of StartAnalysisDia.
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        #endregion
        #region GetModifyByM2AttrOhValueList
        // The following members come from ADM2AttrModifyAbleImpl, the same helper whose
        // ModifyByM2AttrDlg does the writes for this class's setters.
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        #endregion
        #region GetModifyDialogFolderDlgInit
        // Four positional arguments of different types, so a misordered call fails to compile.
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
        #region GetModifyDialogFolderTabDlgInit
        // Same parameter list as GetModifyDialogFolderDlgInit, but it returns a tab init argument.
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
        #region GetModifyNameDlgInit
        // Returns the name-dialog init data from the helper.
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        #endregion
        #region GetTabCellModifyDelete
        // ohCell, strValue and seqValue match TabCellModify below.
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        #endregion
        #region GetTabCellObjectList
        // withName is passed on unchanged.
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        #endregion
        #region GetTabCell
        // item is the element whose cell is wanted.
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        #endregion
        #region GetTabCreateTemplateObjectList
        // Pattern and withName are passed through as given.
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        #endregion
        #region GetTabCreateTemplate
        // Ten positional arguments including three strings and four bools. A swap among values of
        // the same type still compiles, so keep the order identical to the helper.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion
        #region GetTabElementRelshipTypeList
        // Returns a list of type entries from the helper.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        #endregion
        #region GetTabElement
        // The hidden properties are passed as an IList.
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion
        #region GetTabElementRowList
        // Same parameters as GetTabElement, but it returns the row list.
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion
        #region GetTabElementRowTypeList
        // Returns a list of type entries.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        #endregion
        #region GetTabRelshipList
        // Same ten-parameter shape as GetTabCreateTemplate; the order must match the helper
        // exactly.
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion
        #region GetTabRowList
        // Same parameter list as GetTabRelshipList, through a separate helper method.
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion
        #region GetXTabElementContent
        // seqType is an IList of System.Type.
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        #endregion
        #region F2ModifyByM2Attr
        // seq holds attribute and string-value pairs.
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        #endregion
        #region TabCellModify
        // Cell modify counterpart of GetTabCellModifyDelete, with the same arguments.
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        #endregion
        #region TabCreateTemplate
        // Returns the created client elements from the helper.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        #endregion
        #region TabElementModify
        // Applies a list of cell changes through the helper.
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion
        #region IsMapped
        // The stereotype-mapping members come from MEStereotypeAbleImpl. IsMapped reads through
        // IsMappedImpl and writes through MappedImpl.
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }
        #endregion
        #region GetMappingTargetElement
        // T must derive from MENamedElement; the target-side counterpart of
        // GetMappingSourceElement.
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region GetProxyAsgProperty
        // Eight positional arguments, including a nullable model type and an int restriction. The
        // strings sRepositoryName, sModelName and sMappingName would compile in any order.
        public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        #endregion
        #region GetRepresentingArtifact
        // T must derive from BPArtifact.
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region RequirementOfStakeholder
        // Can be read and written; the getter of RequirementOfStakeholderOwner below is separate
        // and read-only.
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }
        #endregion
        #region RequirementOfStakeholderOwner
        // Read-only list of requirements.
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
        #endregion
        #region ClientMappingDependency
        // Read-only list of mapping dependencies on the client side.
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }
        #endregion
        #region KnowledgeSourceOfOwner
        // Read-only list from the helper.
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }
        #endregion
        #region DecisionMade
        // Read-only, distinct from DecisionOwned below.
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }
        #endregion
        #region DecisionOwned
        // Read-only counterpart of DecisionMade.
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }
        #endregion
        #region ApplicableAnalysisDia
        // Read-only list of analysis diagrams.
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        #endregion
        #region BusinessIdentifier
        // A string value from BCBaseElementImpl that can be read and written.
        public string BusinessIdentifier
        {
            get
            {
                return BCBaseElementImpl.BusinessIdentifierImpl(this);
            }
            set
            {
                BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
            }
        }
        #endregion
        #region RealizedConcept
        // The comment-container members come from MMCommentContainerAbleImpl. RealizedConcept can
        // be read and written.
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }
        #endregion
        #region ReplaceRealizedConcepts
        // Takes an IList of ELElement, a wider element type than the GCConcept list of
        // RealizedConcept.
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        #endregion
        #region GetOwnedComment
        // Flags pass through; the result is a list of comments.
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        #endregion
        #region OutgoingConceptRealization
        // Read-only list of concept realizations.
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        #endregion
        #region GetTerm
        // GetTerm is generic over METerm, but SetTerm takes List<METerm>; a List<T> read here must
        // be converted before it can be set, since List<T> is invariant.
        public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region SetTerm
        // Takes the base-typed list and passes it on.
        public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        #endregion
        #region GetPropBoolValue
        // The stereotype members come from MMStereotypeAbleImpl. The bool, int and string readers
        // take the same property and pattern pair.
        public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        #endregion
        #region GetPropLongValue
        // Int variant with the same inputs.
        public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        #endregion
        #region GetPropStringValue
        // String variant with the same inputs.
        public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region PropValueList
        // Read-only list of property values.
        public System.Collections.Generic.List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        #endregion
        #region StereotypeName
        // Read-only stereotype name.
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        #endregion
        #region StereotypePropertyInfo
        // A string that can be read and written through its own helper pair.
        public string StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }
        #endregion
        #region GetDisplayType
        // kind is nullable and is passed through unchanged.
        public string GetDisplayType(Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        #endregion
        #region IsCloneAbleElement
        // Read-only flag from the helper.
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }
        #endregion
        #region GetStereotypeTSOptionBoolValue
        // Bool reader for a TS option; the int and string variants follow.
        public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        #endregion
        #region GetStereotypeTSOptionLongValue
        // Int variant with the same option and pattern inputs.
        public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        #endregion
        #region GetStereotypeTSOptionStringValue
        // String variant with the same inputs.
        public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region StereotypeTSOptionValueList
        // Read-only list of option values.
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
        #endregion
        #region StereotypeTSOptionInfo
        // A string that can be read and written, the TS option counterpart of
        // StereotypePropertyInfo.
        public string StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }
        #endregion
        #region GetAttrCnstrEffective
        // refObj is the attribute whose constraints are returned.
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        #endregion
        #region GetStereotypeProperty
        // Flags pass through; the result is a list of stereotype properties.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        #endregion
        #region GetStereoPropValueByPattern
        // pattern and flags go to the helper; T must derive from ELValueReUseAble.
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion
        #region GetStereotypeTSOption
        // TS option counterpart of GetStereotypeProperty.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        #endregion
        #region GetStereotypeTSOptionValueByPattern
        // Same constraint and inputs as GetStereoPropValueByPattern, for TS options.
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion
        #region GetSyncedStereotypeAble
        // The getter is generic, but SetSyncedStereotypeAble below takes List<MMStereotypeAble>,
        // so a typed result must be converted before it is set back.
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        
        // Implementation of owner methods
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal) {
            // Passes the base-typed list on unchanged.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        #endregion
        #region GetOutgoingRelatedElementByStereotype
        // Outgoing side; GetIncomingRelatedElementByStereotype below takes the same inputs.
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region GetIncomingRelatedElementByStereotype
        // Incoming counterpart with the same constraint.
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region GetStereotypePropertyNameValue
        // Returns name, value and default entries for the properties.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        #endregion
        #region GetStereotypeTSOptionNameValue
        // TS option counterpart of GetStereotypePropertyNameValue.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        #endregion
        #region AssignStereotypeDlg
        // item is the element handed to the helper.
        public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        #endregion
        #region CloneElement
        // Returns the clone as MMStereotypeAble, not as BROrgUnit.
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        #endregion
        #region CompletelySynchronizeOthers
        // Takes no arguments; the whole operation runs in the helper.
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        #endregion
        #region CompletelySynchronizeThis
        // Counterpart of CompletelySynchronizeOthers.
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        #endregion
        #region ModifyStereotypePropertyValuesByName
        // seqName, seqValue and seqDefault are three parallel lists passed as given; this class
        // does not check that their lengths match.
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region ModifyStereotypeTSOptionValuesByName
        // Same four parameters as ModifyStereotypePropertyValuesByName, for TS options.
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region GetOwnedFormat
        // Flags pass through; the result is a list of formats.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        #endregion
        #region GetOwnedStereotypePropertyValSpec
        // T must derive from ELValSpec.
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetOwnedStereotypeTSOptionValSpec
        // TS option counterpart with the same constraint.
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region OwnedSyncedElement
        // Read-only, distinct from SyncedElement below.
        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        #endregion
        #region SyncedElement
        // Read-only synced element link.
        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        #endregion
        #region Stereotype
        // The stereotype can be read and assigned here.
        public RenmeNia.API.icw2meta.MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        #endregion
        #region CreateTemplate
        // Read-only template link, distinct from CreateTemplateOfInstance above.
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        #endregion
        #region GetValueReUseAble
        // The getter is generic over ELValueReUseAble, but SetValueReUseAble takes the base-typed
        // list.
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        
        // Implementation of owner methods
        public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal) {
            // Passes the base-typed list on unchanged.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion
        #region GetAssignedConstraint
        // The constraint members come from MEConstraintAbleImpl; T must derive from MEConstraint.
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetConstraintAssign
        // T must derive from MEConstraintAssign.
        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region AssignedComment
        // The comment members come from MECommentAbleImpl and are read-only.
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }
        #endregion
        #region CommentAssign
        // Read-only list of assignment objects.
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        #endregion
        #region GetTextExpandedValue
        // The text members come from MMTextAbleImpl; refObj and pattern pick the text.
        public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        #endregion
        #region GetTextStringValue
        // Same inputs as GetTextExpandedValue, through a separate helper method.
        public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region URIList
        // Read-only list of URIs.
        public System.Collections.Generic.List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }
        #endregion
        #region GetFlowValue
        // Flow counterpart of GetTextStringValue.
        public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        #endregion
        #region GetFlowExpandedValue
        // Flow counterpart of GetTextExpandedValue.
        public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        #endregion
        #region GetOwnedTextValueByPattern
        // pattern and flags pass through; the result is a list of text values.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        #endregion
        #region Text
        // Read-only list of text objects.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }
        #endregion
        #region GetModifyFlowDocuments
        // Returns the flow-documents request argument.
        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        #endregion
        #region GetModifyTextValuesDlgCheck
        // The three parallel lists and checkCnstr go through in the same order as in
        // ModifyTextValuesDlg.
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region GetModifyTextValuesDlgInit
        // Returns the init data for ModifyTextValuesDlg.
        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        #endregion
        #region GetModifyTextValues
        // Returns a text value list argument.
        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        #endregion
        #region ModifyFlowDocuments
        // Rich and plain values are both string lists, so swapping seqRichValue and seqPlainValue
        // would compile.
        public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        #endregion
        #region ModifyTextValuesDlg
        // The apply step paired with GetModifyTextValuesDlgCheck, with the same parameters.
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region GetOwnedTextValue
        // Flags pass through; the pattern-taking variant is GetOwnedTextValueByPattern.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        #endregion
        #region HasLabel
        // The label members come from MMLabelAbleImpl; this check takes only a pattern.
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        #endregion
        #region GetLabelBoolValue
        // Bool reader; the int and string variants below take the same label and pattern.
        public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        #endregion
        #region GetLabelColor
        // Takes only the pattern.
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        #endregion
        #region LabelInfo
        // A string that can be read and written.
        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }
        #endregion
        #region GetLabelLongValue
        // Int variant of the label value readers.
        public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        #endregion
        #region GetLabelStringValue
        // String variant of the label value readers.
        public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region GetLabelValueList
        // mode is passed on unchanged.
        public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        #endregion
        #region GetLabel
        // pattern and flags pass through.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        #endregion
        #region GetLabelValueByPattern
        // T must derive from ELValueReUseAble.
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion
        #region GetLabelNameValue
        // Returns name, value and default entries for the labels.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        #endregion
        #region ModifyLabelValuesByName
        // Same three parallel lists plus checkCnstr as the stereotype modify methods.
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region GetOwnedLabelValSpec
        // T must derive from ELValSpec.
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetAssignedAttachment
        // The attachment members come from MMAttachmentAbleImpl; pattern and flags pass through.
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        #endregion
        #region DefaultAttachment
        // The default attachment can be read and assigned.
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }
        #endregion
        #region AttachmentAssign
        // Read-only list of assignment objects.
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        #endregion
        #region GetOwnedAttachment
        // Flags pass through; this is separate from GetAssignedAttachment, which takes a pattern.
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        #endregion
        #region GetImportedElement
        // The namespace members come from ELNamespaceAbleImpl. kind is a nullable visibility
        // passed through unchanged.
        public System.Collections.Generic.List<T> GetImportedElement<T>(Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion
        #region GetImportedPackage
        // Same nullable visibility input; T must derive from ELPackage.
        public System.Collections.Generic.List<T> GetImportedPackage<T>(Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        #endregion
        #region GetMember
        // T must derive from ELNamespaceAsgnAble.
        public System.Collections.Generic.List<T> GetMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetMemberByPattern
        // pattern and flags pass through with the same constraint.
        public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion
        #region GetOwnedMemberByPattern
        // Owned-only variant of GetMemberByPattern.
        public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion
        #region GetOwnedMemberTransitiveByPattern
        // Transitive variant through its own helper method.
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion
        #region GetOwnedMemberTransitiveByPatternIgnoreCase
        // Case-insensitive variant of the transitive pattern search, through a separate helper
        // method.
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion
        #region GetOwnedMemberByPath
        // seqSpecification is the path, and the result is not generic.
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        #endregion
        #region GetOwnedMember
        // Owned members without a pattern.
        public System.Collections.Generic.List<T> GetOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetElementImport
        // T must derive from ELElementImport.
        public System.Collections.Generic.List<T> GetElementImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetPackageImport
        // T must derive from ELPackageImport.
        public System.Collections.Generic.List<T> GetPackageImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetOwnedConstraint
        // T must derive from ELConstraint.
        public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetPictureRawData
        // The picture members come from ELPictureAbleImpl; this returns the raw picture data
        // argument.
        public RenmeNia.API.icw2elem.ARG_PictureRawData GetPictureRawData()
        {
            return ELPictureAbleImpl.GetPictureRawDataImpl(this);
        }
        #endregion
        #region PictureSetRawData
        // The byte array goes straight to the helper.
        public void PictureSetRawData(byte[] seqData)
        {
            ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
        }
        #endregion
        #region OwnedPicture
        // Single picture link; OwnedPictures below returns the list.
        public RenmeNia.API.icw2elem.ELPicture OwnedPicture
        {
            get
            {
                return ELPictureAbleImpl.OwnedPictureImpl(this);
            }
        }
        #endregion
        #region OwnedPictures
        // Read-only list of pictures.
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELPicture> OwnedPictures
        {
            get
            {
                return ELPictureAbleImpl.OwnedPicturesImpl(this);
            }
        }
        #endregion
        
        // Implementation of internal methods
        internal RenmeNia.API.icw2br.ARG_BROrgUnit GetBROrgUnit() {
            // Internal entry point, not part of any interface; it hands `this` to the static
            // reader below.
            return GetBROrgUnitImpl(this);
        }
        
        // Implementation of internal methods
        internal static RenmeNia.API.icw2br.ARG_BROrgUnit GetBROrgUnitImpl(RenmeNia.API.icw2br.BROrgUnit id) {
            // Unlike the view readers, this request names BROrgUnit as the vocabulary class, sends
            // EntModifyReq as the command, and writes no ARG_View after the two ids.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TYPE_TELEGRAM_DATA, SrvDataTelegram.DataTelTab.SRV_TAB_TELEGRAM_DATA));
            // K_VOCL = BROrgUnit
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BROrgUnit);
            // K_CMD = EntModifyReq
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
            // The same optional login lookup as in the view readers.
            RenmeNia.API.icw2meta.ADLogin cUser = null;
            if (id.Context.Login != null) {
                cUser = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(cUser);
            // The element id is the last field written; no argument header or body follows.
            tel.PutId<BROrgUnit>(id);
            
            // The same cast as in the other readers, with InvalidCastException on any other
            // telegram type.
            SrvMemTelegram rep = ((SrvMemTelegram)(con.SendAndReceive(tel)));
            // ret stays null when the reply carries no argument header, so callers must handle a
            // null result.
            RenmeNia.API.icw2br.ARG_BROrgUnit ret = null;
            int ret_Pos;
            K_ARGTAG ret_Tag;
            // GetARGHeader reports whether the reply holds an argument and where it starts. The
            // tag it returns is not checked here.
            if (rep.GetARGHeader(out ret_Tag, out ret_Pos)) {
                // A new ARG_BROrgUnit is made only when a header was found.
                ret = new RenmeNia.API.icw2br.ARG_BROrgUnit();
                // The argument is registered at its reply position before it is read.
                rep.RegisterArg(ret_Pos, ret);
                // Unmarshal reads the fields in the element's context, so any objects it builds
                // belong to that context.
                ret.Unmarshal(rep, id.Context);
                // References are resolved only after Unmarshal has read the whole structure, so
                // they work on complete data.
                ret.ResolveReferences(rep);
            }
            return ret;
        }

        // Internal pass-through with seven positional arguments, four of them ints. A swap among
        // kind, mode, selLimit and useTranslation would compile, so keep the order the same as
        // GetInfoImpl.
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
    
        // Internal general view call. The org-unit readers above build their requests themselves
        // rather than calling this. Twelve positional arguments, several of them int or bool, must
        // keep the helper's order.
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
    
        // Internal and distinct from the public GetVLInfoByM2Attribute, which calls another
        // ELObjectImpl method.
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
    
        // Internal by-key counterpart of GetVIInfoByM2Attribute.
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
    
        // Internal single-object view by attribute; the public GetInViewByM2Attribute uses a
        // separate helper method.
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
    
        // Internal read of the history value; the History property is the public path.
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
    
        // Internal; item goes straight to ADClientAbleImpl.
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
    
        // Same four inputs as GetModifyDialogFolderDlgInit, but it returns a tree node argument
        // from ADClientAbleImpl.
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #region GetModifyFlowValuesDlgCheck
        // Internal flow counterpart of GetModifyTextValuesDlgCheck, with the same parameters.
        internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region GetModifyFlowValuesDlgInit
        // Internal flow counterpart of GetModifyTextValuesDlgInit; it returns the same argument
        // type.
        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        #endregion
        #region GetSTG
        // Internal; returns a text request argument.
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        #endregion
        #region ModifyFlowValuesDlg
        // Internal flow counterpart of ModifyTextValuesDlg.
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region ModifySTG
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            // Takes names rather than text objects, with the same three parallel lists and
            // checkCnstr as the other by-name modify methods.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        
        // Constructors
        internal BROrgUnitImpl(SrvId id) : 
                base(id) {
        }
    }
}
