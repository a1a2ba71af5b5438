/*
 * Exposes one person element of a server-held model as a client-side proxy. Each member either
 * builds a request telegram itself or passes `this` to a shared static helper class for one of the
 * implemented interfaces. The person attributes (title, gender, first name, other names, surname)
 * are read either from a full ARG_BRPerson record or from a single InfoReq. They are written as
 * one ARG_ModifyByM2Attr entry handed to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Relation views
 * send a ViewReq carrying an ARG_View and decode the returned id sequence. Every telegram is
 * written in the same order: vocabulary class, command, login id, element id, then an optional ARG
 * header and body. The object holds no state beyond the id and context inherited from SrvId, so
 * every property access is a fresh server round trip.
 */
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    //
    // Implementations of BRPerson methods
    //
    internal class BRPersonImpl : SrvId, BRPerson, BRResource, BCRootReuseAbleElement, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble, ELNamespaceAble, MERefAbleAsResource, ELPictureAble
    {
        /// <summary>
        /// Hands the identity to the SrvId base and stores nothing else. Context and Connection,
        /// used by every static helper below, come from that base, so a proxy built from an id of
        /// another context talks to that context's connection.
        /// </summary>
        internal BRPersonImpl(SrvId id) : base(id)
        {
        }

        #region BRPerson properties

        /// <summary>
        /// Neither accessor caches a value: each read sends a request and each write sends a modify
        /// request. Reading Title twice in a row costs two round trips.
        /// </summary>
        public string Title
        {
            get
            {
                return TitleImpl(this);
            }
            set
            {
                SetTitleImpl(this, value);
            }
        }
        /// <summary>
        /// Static so that other element classes can reuse it with any BRPerson. It takes one of two
        /// paths: a Model context with a login loads the whole person record, and any other context
        /// asks the server only for the title attribute.
        /// </summary>
        internal static string TitleImpl(BRPerson id)
        {
            // The connection is taken up front. Only the InfoReq path below uses it;
            // GetBRPersonImpl reads the connection from the context again by itself.
            SrvConnection conn = id.Context.Connection;
            // Both conditions are needed for the full-record path. A Model context without a
            // login, or any non-Model context, falls through to the attribute request.
            // GetBRPersonImpl returns null when the reply has no ARG header, and reading Title
            // from that null result throws NullReferenceException.
            if ((id.Context is Model) && (id.Context.Login != null))
            {
                return GetBRPersonImpl(id).Title;
            }
            // The request is a DataRequest on the eELElement table. The body written below must
            // follow the exact field order the server reads.
            SrvMemTelegram m = new SrvMemTelegram(SrvMemTelegram.DataTelType.DataRequest,
                                                 SrvMemTelegram.DataTelTab.eELElement);

            // The generic ELElement vocabulary is used here, not BRPerson, because InfoReq is an
            // element-level command that selects the attribute through CWhat.
            m.PutEnum(K_VOCL.ELElement);
            m.PutEnum(K_CMD.InfoReq);
            // The login slot is always written, as null when the context has no login. This keeps
            // the element id that follows in the second id position.
            ADLogin Login = null;
            if (id.Context.Login != null)
                Login = id.Context.Login.AsExcellence.LoginId;
            m.PutId(Login);
            m.PutId(id);

            // CWhat names the single attribute the server should return. The reply carries the
            // value in the sequence that matches the attribute's type, a string sequence for
            // Title.
            ARG_InfoIn infoIn = new ARG_InfoIn();
            infoIn.CWhat = K_CW2.Title;
            // The ARG header must precede the marshalled body, so that the server knows which
            // argument type to decode.
            m.PutARGHeader(infoIn);
            infoIn.Marshal(m);

            // SendAndReceive blocks until the reply arrives. The cast throws InvalidCastException
            // if the connection returns any other telegram type.
            SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(m);

            K_ARGTAG K_ARGTag;
            int ArgId;
            // The tag and argument id are read only to move past the header and are not checked
            // further. A missing header ends the call with a message-less SystemException.
            if (!response.GetARGHeader(out K_ARGTag, out ArgId))
                throw new SystemException();

            ARG_Info argInfo = new ARG_Info();
            // Unmarshalling with the element's context lets any ids in the reply be bound to that
            // same context.
            argInfo.Unmarshal(response, id.Context);
            // An empty string sequence is treated as a failure, not as an empty title. If the
            // server sends several strings, only the first is returned and the rest are ignored.
            if (argInfo.SeqString.Count == 0)
                throw new SystemException();

            return argInfo.SeqString[0];
        }
        /// <summary>
        /// Builds a one-element batch: one target element and one attribute change. The modify
        /// helper takes lists, so several elements or attributes could share a call, but here there
        /// is always exactly one of each.
        /// </summary>
        internal static void SetTitleImpl(BRPerson id, string val)
        {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg1 = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

            // The element is placed in the list unchanged. The helper receives the context
            // separately, through id.Context.
            seqElement.Add(id);
            // Vattr selects which meta attribute the value goes to. It must match the value list
            // that is filled in below, here the string list.
            arg.Vattr = K_VATTR.BRPerson_Title;
            // IsMaintaining is always false for these plain attribute setters.
            arg.IsMaintaining = false;
            // The value is appended as given. A null or empty title is passed on without any check
            // on the client side.
            arg.SeqStrVal.Add(val);
            seqArg1.Add(arg);
            // Sending and any validation take place inside ModifyByM2AttrDlg. Nothing is returned,
            // and exceptions from that helper reach the property setter unchanged.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqArg1);
        }

        /// <summary>
        /// The value travels as a number. Reads cast the first long of the reply to the enum, and
        /// writes send the enum's int value.
        /// </summary>
        public K_BR_PERSON_GENDER Gender
        {
            get
            {
                return GenderImpl(this);
            }
            set
            {
                SetGenderImpl(this, value);
            }
        }
        /// <summary>
        /// Same two-path scheme as TitleImpl. The difference is that the InfoReq reply carries the
        /// value in the long sequence, not the string sequence.
        /// </summary>
        internal static K_BR_PERSON_GENDER GenderImpl(BRPerson id)
        {
            SrvConnection conn = id.Context.Connection;
            // In a logged-in Model context the gender comes from the full ARG_BRPerson record
            // instead of a single-attribute request.
            if ((id.Context is Model) && (id.Context.Login != null))
            {
                return GetBRPersonImpl(id).Gender;
            }
            // From here on the request is identical to the title request except for the CWhat
            // value.
            SrvMemTelegram m = new SrvMemTelegram(SrvMemTelegram.DataTelType.DataRequest,
                                                 SrvMemTelegram.DataTelTab.eELElement);

            m.PutEnum(K_VOCL.ELElement);
            m.PutEnum(K_CMD.InfoReq);
            // A missing login is sent as a null id, not skipped, so the element id keeps its
            // position.
            ADLogin Login = null;
            if (id.Context.Login != null)
                Login = id.Context.Login.AsExcellence.LoginId;
            m.PutId(Login);
            m.PutId(id);

            ARG_InfoIn infoIn = new ARG_InfoIn();
            // Asking for Gender makes the server put the value into SeqLong, which is the list
            // checked below.
            infoIn.CWhat = K_CW2.Gender;
            m.PutARGHeader(infoIn);
            infoIn.Marshal(m);

            // This is a synchronous round trip, and a non-SrvMemTelegram reply fails in the cast.
            SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(m);

            K_ARGTAG K_ARGTag;
            int ArgId;
            // A reply without an ARG header is reported as a bare SystemException.
            if (!response.GetARGHeader(out K_ARGTag, out ArgId))
                throw new SystemException();

            ARG_Info argInfo = new ARG_Info();
            // The decoded argument carries several typed sequences; only SeqLong matters for this
            // attribute.
            argInfo.Unmarshal(response, id.Context);
            // No long value is treated as failure; no default gender is assumed.
            if (argInfo.SeqLong.Count == 0)
                throw new SystemException();

            // The cast does not check the number against the declared members. For example, a
            // reply of 2 yields (K_BR_PERSON_GENDER)2, and a number with no named member still
            // comes back as an undefined enum value.
            return (K_BR_PERSON_GENDER)argInfo.SeqLong[0];
        }
        /// <summary>
        /// Sends the enum as its underlying int inside a one-entry modify batch.
        /// </summary>
        internal static void SetGenderImpl(BRPerson id, K_BR_PERSON_GENDER val)
        {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg1 = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

            seqElement.Add(id);
            // The gender attribute is addressed through its own Vattr, and its value goes into the
            // enum list, not the string list.
            arg.Vattr = K_VATTR.BRPerson_Gender;
            arg.IsMaintaining = false;
            // The int conversion is the inverse of the cast in GenderImpl. A value written here
            // reads back as the same enum member.
            arg.SeqEnumVal.Add((int)val);
            seqArg1.Add(arg);
            // The same modify helper is used as for the string attributes, with the batch holding
            // one element and one change.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqArg1);
        }

        /// <summary>
        /// Read and written through the same paths as Title, with the FirstName attribute selected
        /// instead.
        /// </summary>
        public string FirstName
        {
            get
            {
                return FirstNameImpl(this);
            }
            set
            {
                SetFirstNameImpl(this, value);
            }
        }
        /// <summary>
        /// A logged-in Model context reads the first name from the full record; otherwise only this
        /// attribute is requested.
        /// </summary>
        internal static string FirstNameImpl(BRPerson id)
        {
            SrvConnection conn = id.Context.Connection;
            // The full-record branch depends on GetBRPersonImpl returning a record; a null result
            // throws NullReferenceException when FirstName is read.
            if ((id.Context is Model) && (id.Context.Login != null))
            {
                return GetBRPersonImpl(id).FirstName;
            }
            // The request layout matches the other single-attribute reads.
            SrvMemTelegram m = new SrvMemTelegram(SrvMemTelegram.DataTelType.DataRequest,
                                                 SrvMemTelegram.DataTelTab.eELElement);

            m.PutEnum(K_VOCL.ELElement);
            m.PutEnum(K_CMD.InfoReq);
            // The login id is null when the context has no login, and it is still written.
            ADLogin Login = null;
            if (id.Context.Login != null)
                Login = id.Context.Login.AsExcellence.LoginId;
            m.PutId(Login);
            m.PutId(id);

            ARG_InfoIn infoIn = new ARG_InfoIn();
            // CWhat picks the first name; the reply carries it as the first string.
            infoIn.CWhat = K_CW2.FirstName;
            m.PutARGHeader(infoIn);
            infoIn.Marshal(m);

            // Blocks on the server reply.
            SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(m);

            K_ARGTAG K_ARGTag;
            int ArgId;
            // A missing ARG header raises SystemException.
            if (!response.GetARGHeader(out K_ARGTag, out ArgId))
                throw new SystemException();

            ARG_Info argInfo = new ARG_Info();
            // Ids in the reply are resolved against the element's own context.
            argInfo.Unmarshal(response, id.Context);
            // An empty string list is an error here, distinct from a first name that is an empty
            // string.
            if (argInfo.SeqString.Count == 0)
                throw new SystemException();

            return argInfo.SeqString[0];
        }
        /// <summary>
        /// Wraps the new first name in a single-entry batch for the generic attribute modifier.
        /// </summary>
        internal static void SetFirstNameImpl(BRPerson id, string val)
        {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg1 = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

            seqElement.Add(id);
            // The FirstName Vattr routes the string to the right attribute.
            arg.Vattr = K_VATTR.BRPerson_FirstName;
            arg.IsMaintaining = false;
            // The value is not checked on the client side; null passes through to the helper.
            arg.SeqStrVal.Add(val);
            seqArg1.Add(arg);
            // The change is applied by the shared modifier, which receives the element's context.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqArg1);
        }

        /// <summary>
        /// Both accessors go to static helpers that follow the Title pattern, with the OtherNames
        /// attribute selected.
        /// </summary>
        public string OtherNames
        {
            get
            {
                return OtherNamesImpl(this);
            }
            set
            {
                SetOtherNamesImpl(this, value);
            }
        }
        /// <summary>
        /// A Model context with a login takes the value from the full ARG_BRPerson record; all
        /// other contexts use an InfoReq for this one attribute.
        /// </summary>
        internal static string OtherNamesImpl(BRPerson id)
        {
            SrvConnection conn = id.Context.Connection;
            // Both the Model type and a non-null login are required before the full record is
            // loaded.
            if ((id.Context is Model) && (id.Context.Login != null))
            {
                return GetBRPersonImpl(id).OtherNames;
            }
            // The telegram fields are written in the fixed order vocabulary, command, login,
            // element, then argument.
            SrvMemTelegram m = new SrvMemTelegram(SrvMemTelegram.DataTelType.DataRequest,
                                                 SrvMemTelegram.DataTelTab.eELElement);

            m.PutEnum(K_VOCL.ELElement);
            m.PutEnum(K_CMD.InfoReq);
            // The login id is left null when no login exists, but its slot is still sent.
            ADLogin Login = null;
            if (id.Context.Login != null)
                Login = id.Context.Login.AsExcellence.LoginId;
            m.PutId(Login);
            m.PutId(id);

            ARG_InfoIn infoIn = new ARG_InfoIn();
            // Selects the other-names attribute for the reply.
            infoIn.CWhat = K_CW2.OtherNames;
            m.PutARGHeader(infoIn);
            infoIn.Marshal(m);

            // The cast assumes the connection returns a memory telegram.
            SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(m);

            K_ARGTAG K_ARGTag;
            int ArgId;
            // The header values are discarded; only whether a header exists matters.
            if (!response.GetARGHeader(out K_ARGTag, out ArgId))
                throw new SystemException();

            ARG_Info argInfo = new ARG_Info();
            // Decoding needs the context so that references in the reply can be bound.
            argInfo.Unmarshal(response, id.Context);
            // Fewer than one string means the server sent nothing usable, which is reported as
            // SystemException.
            if (argInfo.SeqString.Count == 0)
                throw new SystemException();

            return argInfo.SeqString[0];
        }
        /// <summary>
        /// Produces one ARG_ModifyByM2Attr for OtherNames and sends it for this one element.
        /// </summary>
        internal static void SetOtherNamesImpl(BRPerson id, string val)
        {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg1 = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

            seqElement.Add(id);
            // The Vattr ties the string value to the other-names attribute.
            arg.Vattr = K_VATTR.BRPerson_OtherNames;
            arg.IsMaintaining = false;
            // The string is stored unmodified in the value list.
            arg.SeqStrVal.Add(val);
            seqArg1.Add(arg);
            // The modifier call performs the round trip; this method returns nothing.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqArg1);
        }

        /// <summary>
        /// Surname uses the same read and write scheme as the other name parts.
        /// </summary>
        public string Surname
        {
            get
            {
                return SurnameImpl(this);
            }
            set
            {
                SetSurnameImpl(this, value);
            }
        }
        /// <summary>
        /// Two sources, as for the other attributes: the full record in a logged-in Model context,
        /// and a single InfoReq otherwise.
        /// </summary>
        internal static string SurnameImpl(BRPerson id)
        {
            SrvConnection conn = id.Context.Connection;
            // Without a login, even a Model context falls back to the attribute request.
            if ((id.Context is Model) && (id.Context.Login != null))
            {
                return GetBRPersonImpl(id).Surname;
            }
            // DataRequest on the eELElement table, like every request in this class.
            SrvMemTelegram m = new SrvMemTelegram(SrvMemTelegram.DataTelType.DataRequest,
                                                 SrvMemTelegram.DataTelTab.eELElement);

            m.PutEnum(K_VOCL.ELElement);
            m.PutEnum(K_CMD.InfoReq);
            // The login id is taken from the context's login when one exists, and is null
            // otherwise.
            ADLogin Login = null;
            if (id.Context.Login != null)
                Login = id.Context.Login.AsExcellence.LoginId;
            m.PutId(Login);
            m.PutId(id);

            ARG_InfoIn infoIn = new ARG_InfoIn();
            // Requests the surname attribute, which is returned in the string sequence.
            infoIn.CWhat = K_CW2.Surname;
            m.PutARGHeader(infoIn);
            infoIn.Marshal(m);

            // A synchronous request and reply.
            SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(m);

            K_ARGTAG K_ARGTag;
            int ArgId;
            // A reply with no ARG header is treated as a failure.
            if (!response.GetARGHeader(out K_ARGTag, out ArgId))
                throw new SystemException();

            ARG_Info argInfo = new ARG_Info();
            // The reply is decoded in the element's context.
            argInfo.Unmarshal(response, id.Context);
            // An empty SeqString raises SystemException; only the first entry is returned.
            if (argInfo.SeqString.Count == 0)
                throw new SystemException();

            return argInfo.SeqString[0];
        }
        /// <summary>
        /// Builds the single surname change and hands it to the shared attribute modifier.
        /// </summary>
        internal static void SetSurnameImpl(BRPerson id, string val)
        {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg1 = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

            seqElement.Add(id);
            // The surname attribute is addressed by its Vattr constant.
            arg.Vattr = K_VATTR.BRPerson_Surname;
            arg.IsMaintaining = false;
            // Appended as the only string value of this change.
            arg.SeqStrVal.Add(val);
            seqArg1.Add(arg);
            // The element list and change list both hold one entry when they are passed on.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqArg1);
        }
        #endregion // BRPerson properties


        #region BRPerson methods

        /// <summary>
        /// Returns one relationship object, or null, for the given role.
        /// </summary>
        public BRPersonInRole GetRelationshipToPossibleRole(BRRole refObj)
        {
            return GetRelationshipToPossibleRoleImpl(this, refObj);
        }
        /// <summary>
        /// Unlike the attribute getters, this view has no Model shortcut and always sends a
        /// ViewReq. The result is the first id the server returns, or null when it returns none.
        /// </summary>
        internal static BRPersonInRole GetRelationshipToPossibleRoleImpl(BRPerson id, BRRole refObj)
        {
            // All view requests go through the element context's connection.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram m = new SrvMemTelegram(SrvMemTelegram.DataTelType.DataRequest,
                                                 SrvMemTelegram.DataTelTab.eELElement);

            m.PutEnum(K_VOCL.ELElement);
            // ViewReq asks for related elements, not for an attribute value.
            m.PutEnum(K_CMD.ViewReq);
            // As elsewhere, the login slot is filled even when it is null.
            ADLogin Login = null;
            if (id.Context.Login != null)
                Login = id.Context.Login.AsExcellence.LoginId;
            m.PutId(Login);
            m.PutId(id);

            // The view describes what to return: VoclTrg is the expected element type, VWhat names
            // the relation, and OhRef is the role to relate to. IsExact and SortIt are not set
            // here, so the ARG_View defaults apply.
            ARG_View view = new ARG_View();
            view.VoclTrg = typeof(BRPersonInRole);
            view.VWhat = K_VW2.RelationshipToPossibleRole;
            // Every view request in this class sends this same Cmp value.
            view.Cmp = 10000007;
            // The role is sent as a reference inside the view argument. A null role is passed on
            // as given.
            view.OhRef = refObj;
            m.PutARGHeader(view);
            view.Marshal(m);

            // The reply is read directly as an id sequence; no ARG header check is made on this
            // path.
            SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(m);

            // The default result is null, so an empty reply does not throw.
            BRPersonInRole getObject = null;
            // directly result at given general input
            List<BRPersonInRole> lDir = response.GetSequenceId<BRPersonInRole>(id.Context);
            // If the server returns more than one relationship, all but the first are dropped.
            if (lDir.Count > 0)
            {
                getObject = lDir[0];
            }
            return getObject;
        }

        /// <summary>
        /// Read-only. Each access queries the server again and returns a new list.
        /// </summary>
        public List<BROrgUnitMemberRel> OrgUnitMembership
        {
            get
            {
                return OrgUnitMembershipImpl(this);
            }
        }
        /// <summary>
        /// Sends a ViewReq for the person's membership relations and returns every id in the reply.
        /// An empty reply gives an empty list, not null.
        /// </summary>
        internal static List<BROrgUnitMemberRel> OrgUnitMembershipImpl(BRPerson id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram m = new SrvMemTelegram(SrvMemTelegram.DataTelType.DataRequest,
                                                 SrvMemTelegram.DataTelTab.eELElement);

            m.PutEnum(K_VOCL.ELElement);
            // The request is at element level, with the relation chosen through VWhat.
            m.PutEnum(K_CMD.ViewReq);
            // The login is added when the context has one, and null otherwise.
            ADLogin Login = null;
            if (id.Context.Login != null)
                Login = id.Context.Login.AsExcellence.LoginId;
            m.PutId(Login);
            m.PutId(id);

            // The target type is the membership relation class.
            ARG_View view = new ARG_View();
            view.VoclTrg = typeof(BROrgUnitMemberRel);
            view.VWhat = K_VW2.OrgUnitMembership;
            // IsExact false and SortIt false are set explicitly; this accessor has no behaviour
            // flags that could change them.
            view.IsExact = false;
            view.SortIt = false;
            // The same Cmp value is used by the other view requests.
            view.Cmp = 10000007;
            m.PutARGHeader(view);
            view.Marshal(m);

            // The request is synchronous.
            SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(m);

            // The id sequence is decoded in the element's context, and the list is returned as the
            // server ordered it.
            return response.GetSequenceId<BROrgUnitMemberRel>(id.Context);
        }

        /// <summary>
        /// The behaviour flags are passed on as given; with no flags the result is sorted.
        /// </summary>
        public List<BRPersonInRole> GetPotentialRole(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetPotentialRoleImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Same view request as OrgUnitMembership, with sorting on by default and open to control
        /// through behaviourFlags. Unsupported flags are rejected before anything is sent.
        /// </summary>
        internal static List<BRPersonInRole> GetPotentialRoleImpl(BRPerson id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram m = new SrvMemTelegram(SrvMemTelegram.DataTelType.DataRequest,
                                                 SrvMemTelegram.DataTelTab.eELElement);

            m.PutEnum(K_VOCL.ELElement);
            // A ViewReq returns related elements.
            m.PutEnum(K_CMD.ViewReq);
            // The login slot is written in every case.
            ADLogin Login = null;
            if (id.Context.Login != null)
                Login = id.Context.Login.AsExcellence.LoginId;
            m.PutId(Login);
            m.PutId(id);

            ARG_View view = new ARG_View();
            // The result items are person-in-role relations.
            view.VoclTrg = typeof(BRPersonInRole);
            view.VWhat = K_VW2.PotentialRole;
            view.IsExact = false;
            // Sorting is on unless a flag below turns it off.
            view.SortIt = true;
            view.Cmp = 10000007;

            // The loop runs over every flag in order. Unsorted clears SortIt, the two unsupported
            // flags throw at once, and any other flag is ignored. For example, {Unsorted} sends
            // SortIt false, while {Unsorted, SimplePattern} throws on the second flag and sends
            // nothing. Passing an explicit null array makes the foreach throw
            // NullReferenceException.
            foreach (K_CONTROL_OPTION bFlag in behaviourFlags)
            {
                if (bFlag == K_CONTROL_OPTION.Unsorted)
                    view.SortIt = false;
                // ExactReturnType cannot be used here; the exception names behaviourFlags and
                // carries a localized message built from the flag.
                if (bFlag == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bFlag));
                // SimplePattern is rejected in the same way as ExactReturnType.
                if (bFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bFlag));
            }

            // The view is marshalled only after the flags are applied, so a cleared SortIt reaches
            // the server.
            m.PutARGHeader(view);
            view.Marshal(m);

            // A blocking request and reply.
            SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(m);

            // All returned relations are given back; the list may be empty.
            return response.GetSequenceId<BRPersonInRole>(id.Context);
        }

        /// <summary>
        /// Read-only view of the person's org-unit assignments, fetched again on each access.
        /// </summary>
        public List<BROrgUnitPersonRel> AssignmentToOrgUnit
        {
            get
            {
                return AssignmentToOrgUnitImpl(this);
            }
        }
        /// <summary>
        /// Sends a ViewReq for assignment relations and returns the full id list, without an ARG
        /// header check.
        /// </summary>
        internal static List<BROrgUnitPersonRel> AssignmentToOrgUnitImpl(BRPerson id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram m = new SrvMemTelegram(SrvMemTelegram.DataTelType.DataRequest,
                                                 SrvMemTelegram.DataTelTab.eELElement);

            m.PutEnum(K_VOCL.ELElement);
            // Element-level view request.
            m.PutEnum(K_CMD.ViewReq);
            // Adds the login id if present, and null otherwise.
            ADLogin Login = null;
            if (id.Context.Login != null)
                Login = id.Context.Login.AsExcellence.LoginId;
            m.PutId(Login);
            m.PutId(id);

            ARG_View view = new ARG_View();
            // Items are expected to be org-unit person relations.
            view.VoclTrg = typeof(BROrgUnitPersonRel);
            view.VWhat = K_VW2.AssignmentToOrgUnit;
            // Not exact and not sorted; with no flags parameter, this cannot be changed by
            // callers.
            view.IsExact = false;
            view.SortIt = false;
            // The Cmp value is shared with the other views.
            view.Cmp = 10000007;
            m.PutARGHeader(view);
            view.Marshal(m);

            // Waits for the server reply.
            SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(m);

            // The ids are decoded in the element's context; an empty reply yields an empty list.
            return response.GetSequenceId<BROrgUnitPersonRel>(id.Context);
        }

        /// <summary>
        /// Sorted by default; Unsorted turns sorting off.
        /// </summary>
        public List<BRPersonContactData> GetContactData(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetContactDataImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Same flag handling as GetPotentialRoleImpl, but the view asks for the person's contact
        /// data entries.
        /// </summary>
        internal static List<BRPersonContactData> GetContactDataImpl(BRPerson id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram m = new SrvMemTelegram(SrvMemTelegram.DataTelType.DataRequest,
                                                 SrvMemTelegram.DataTelTab.eELElement);

            m.PutEnum(K_VOCL.ELElement);
            // A ViewReq for the contact data relation.
            m.PutEnum(K_CMD.ViewReq);
            // The login slot is always present in the telegram.
            ADLogin Login = null;
            if (id.Context.Login != null)
                Login = id.Context.Login.AsExcellence.LoginId;
            m.PutId(Login);
            m.PutId(id);

            ARG_View view = new ARG_View();
            // The target type is the contact data element.
            view.VoclTrg = typeof(BRPersonContactData);
            view.VWhat = K_VW2.ContactData;
            view.IsExact = false;
            // Sorted unless Unsorted appears among the flags.
            view.SortIt = true;
            view.Cmp = 10000007;

            // Flags are applied one at a time. Unsorted turns sorting off; ExactReturnType and
            // SimplePattern throw ArgumentOutOfRangeException before the request is sent; all
            // others have no effect.
            foreach (K_CONTROL_OPTION bFlag in behaviourFlags)
            {
                if (bFlag == K_CONTROL_OPTION.Unsorted)
                    view.SortIt = false;
                // Exact return types are rejected for this view.
                if (bFlag == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bFlag));
                // Pattern matching is rejected for this view.
                if (bFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bFlag));
            }

            // The header and body are written after the flag loop, so they reflect the final
            // SortIt.
            m.PutARGHeader(view);
            view.Marshal(m);

            // A synchronous round trip.
            SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(m);

            // Returns every contact data id from the reply, in server order.
            return response.GetSequenceId<BRPersonContactData>(id.Context);
        }
        #endregion // BRPerson methods

        #region BRResource properties

        /// <summary>
        /// The getter and setter use differently named helpers: IsClassImpl reads the value and
        /// ClassImpl writes it.
        /// </summary>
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

        /// <summary>
        /// Resource type reads and writes go to the shared resource helper, passing this.
        /// </summary>
        public K_BR_RESOURCE_TYPE ResourceType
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

        /// <summary>
        /// The same pairing as IsClass: IsExternalImpl reads and ExternalImpl writes.
        /// </summary>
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

        /// <summary>
        /// The electronic address is read and written through the shared resource helper.
        /// </summary>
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

        /// <summary>
        /// Read-only; there is no setter, so the value can only be read through this proxy.
        /// </summary>
        public string URI
        {
            get
            {
                return BRResourceImpl.URIImpl(this);
            }
        }

        /// <summary>
        /// The setter hands the whole list to SetLocationImpl; the list is passed on as given,
        /// without a copy in this class.
        /// </summary>
        public List<BRLocation> Location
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
        #endregion // BRResource properties

        #region BRResource methods
        /// <summary>
        /// Flags go unchanged to the shared resource implementation.
        /// </summary>
        public List<BRResourceAtLocation> GetLocationAssignment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BRResourceImpl.GetLocationAssignmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// T must be a BRResourceRel type; the filter type and flags are forwarded as given.
        /// </summary>
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BRResourceRel
        {
            return BRResourceImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The incoming counterpart of GetOutgoing, with the same constraint on T.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BRResourceRel
        {
            return BRResourceImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is limited to BRResource types; the query itself is carried out by the shared helper.
        /// </summary>
        public List<T> GetOwnedResource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BRResource
        {
            return BRResourceImpl.GetOwnedResourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only owner lookup, delegated to the shared resource helper.
        /// </summary>
        public BRResource OwningResource
        {
            get
            {
                return BRResourceImpl.OwningResourceImpl(this);
            }
        }
        #endregion // BRResource methods

        #region BCRootReuseAbleElement properties

        /// <summary>
        /// The owning collaboration is looked up through the reusable-element helper, passing this.
        /// </summary>
        public BPCollaboration OwningCollaboration
        {
            get
            {
                return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this);
            }
        }

        /// <summary>
        /// The owning process comes from the same helper as OwningCollaboration.
        /// </summary>
        public BPProcess OwningProcess
        {
            get
            {
                return BCRootReuseAbleElementImpl.OwningProcessImpl(this);
            }
        }
        #endregion // BCRootReuseAbleElement properties

        #region MERefAbleAsResource properties

        /// <summary>
        /// An int value that is read and written through the resource-reference helper.
        /// </summary>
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

        /// <summary>
        /// Read-only list of lanes, supplied by MERefAbleAsResourceImpl.
        /// </summary>
        public List<BPLane> LaneWithResource
        {
            get
            {
                return MERefAbleAsResourceImpl.LaneWithResourceImpl(this);
            }
        }

        /// <summary>
        /// Read-only list of processes, also supplied by MERefAbleAsResourceImpl.
        /// </summary>
        public List<BPProcess> Process
        {
            get
            {
                return MERefAbleAsResourceImpl.ProcessImpl(this);
            }
        }

        /// <summary>
        /// Participants in role come from the resource-reference helper.
        /// </summary>
        public List<BPParticipant> ParticipantInRole
        {
            get
            {
                return MERefAbleAsResourceImpl.ParticipantInRoleImpl(this);
            }
        }

        /// <summary>
        /// Participants as entity, the companion to ParticipantInRole.
        /// </summary>
        public List<BPParticipant> ParticipantAsEntity
        {
            get
            {
                return MERefAbleAsResourceImpl.ParticipantAsEntityImpl(this);
            }
        }
        #endregion // MERefAbleAsResource properties

        #region MERefAbleAsResource methods
        /// <summary>
        /// T is limited to BPResourceRole types; flags are passed through.
        /// </summary>
        public List<T> GetResourceRole<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole
        {
            return MERefAbleAsResourceImpl.GetResourceRoleImpl<T>(this, behaviourFlags);
        }
        #endregion // MERefAbleAsResource methods

        #region ADVersionAble properties

        /// <summary>
        /// An int security level that is read and written through the version helper.
        /// </summary>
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

        /// <summary>
        /// Read-only versioning values start here and are all served by ADVersionAbleImpl.
        /// </summary>
        public string DiffName
        {
            get
            {
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }

        public bool IsVersionRoot
        {
            get
            {
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }

        public bool IsCopyRoot
        {
            get
            {
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }

        /// <summary>
        /// Returns the list built by the version helper.
        /// </summary>
        public List<string> VersionList
        {
            get
            {
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }

        /// <summary>
        /// The companion list to VersionList, from a different helper method.
        /// </summary>
        public List<string> VersionListWithoutOpenInfo
        {
            get
            {
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }
        #endregion // ADVersionAble properties

        #region ADVersionAble methods
        /// <summary>
        /// T must be ADVersionAble; the flags are handed on without change.
        /// </summary>
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the stream that the version helper opens. The caller receives it directly from
        /// the helper, with purpose and complete passed through.
        /// </summary>
        public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }
        #endregion // ADVersionAble methods

        #region MEPackageAble properties

        /// <summary>
        /// The manifestation list comes from the package helper.
        /// </summary>
        public List<CLManifestation> Manifest
        {
            get
            {
                return MEPackageAbleImpl.ManifestImpl(this);
            }
        }

        /// <summary>
        /// The single component comes from the package helper.
        /// </summary>
        public CLComponent Component
        {
            get
            {
                return MEPackageAbleImpl.ComponentImpl(this);
            }
        }
        #endregion // MEPackageAble properties

        #region ADReferenceAble methods
        /// <summary>
        /// T must be a reference container type; the flags go through unchanged.
        /// </summary>
        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
        {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Passes the new container list to the helper as given.
        /// </summary>
        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }
        #endregion // ADReferenceAble methods

        #region BCPropertyAble properties

        /// <summary>
        /// The whole list of assigned property sets is read and replaced through
        /// BCPropertyAbleImpl.
        /// </summary>
        public List<BCPropertySet> PropertySetsAssigned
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
        #endregion // BCPropertyAble properties

        #region BCPropertyAble methods
        /// <summary>
        /// Flags are forwarded for the ad hoc property query.
        /// </summary>
        public List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Flags are forwarded for the assigned property set query.
        /// </summary>
        public List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
        }

        #endregion // BCPropertyAble methods

        #region ADOptionAble methods
        /// <summary>
        /// The option key is forwarded; the returned dialog init object comes straight from the
        /// helper.
        /// </summary>
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }

        /// <summary>
        /// Each of the three scopes (user and host, user, general) has a set flag and a string and
        /// an int value. All ten arguments are forwarded in the same order.
        /// </summary>
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }

        /// <summary>
        /// T must be an ADOption type; the flags are passed through.
        /// </summary>
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }
        #endregion // ADOptionAble methods

        #region ADLockAble methods

        /// <summary>
        /// The lock queries and commands below all go to ADLockAbleImpl with this element; no lock
        /// state is kept in this class.
        /// </summary>
        public bool HasClutch(ADLogin refObj)
        {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }

        /// <summary>
        /// Evaluated again by the helper on every read.
        /// </summary>
        public bool HasLock
        {
            get
            {
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }

        /// <summary>
        /// Like HasLock, this is delegated and not cached.
        /// </summary>
        public bool HasNoLock
        {
            get
            {
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }

        /// <summary>
        /// The login to test is forwarded as given.
        /// </summary>
        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }

        /// <summary>
        /// Tests against the passed login through the lock helper.
        /// </summary>
        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }

        /// <summary>
        /// Asks the lock helper whether the given login can lock this element.
        /// </summary>
        public bool IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }

        /// <summary>
        /// The lock name is read through the helper on each access.
        /// </summary>
        public string LockName
        {
            get
            {
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }

        /// <summary>
        /// The login that holds the lock, as reported by the helper.
        /// </summary>
        public ADLogin LockLogin
        {
            get
            {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }

        /// <summary>
        /// Returns the cache object that the lock helper produces.
        /// </summary>
        public ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }

        /// <summary>
        /// The lock command is carried out entirely by ADLockAbleImpl.
        /// </summary>
        public void LockCmd()
        {
            ADLockAbleImpl.LockCmdImpl(this);
        }

        /// <summary>
        /// The counterpart of LockCmd, also carried out by the helper.
        /// </summary>
        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }

        /// <summary>
        /// The lock element, as returned by the helper.
        /// </summary>
        public ADLock LockElement
        {
            get
            {
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }
        #endregion // ADLockAble methods

        #region ELContainerAble methods
        /// <summary>
        /// The container queries below all forward to ELContainerAbleImpl, with T limited to
        /// ELContAsgnAble or relationship types.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Like the previous query but with its own helper, which also takes the unresolved
        /// elements into account.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The classification is passed on to find the redirected container.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is nullable, and a null value is passed to the helper as is.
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
        /// The target element and flags are both forwarded.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The type argument selects the item class for the helper.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The caller's sequence is handed to the helper as given.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// Nullable kind, forwarded without change.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion // ELContainerAble methods

        #region ELDeleteAble methods

        /// <summary>
        /// Deletion is carried out by ELDeleteAbleImpl; the proxy object itself stays usable
        /// afterwards as far as this class is concerned, since it holds no state.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion // ELDeleteAble methods

        #region ELElement properties

        /// <summary>
        /// ClientId is computed by the element helper.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// IsUnresolvedImpl reads the flag and UnresolvedImpl writes it.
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

        /// <summary>
        /// The display values below are read-only and come from ELElementImpl.
        /// </summary>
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

        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// Read-only, delegated to the element helper.
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// The qualified namespace name comes from the element helper.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        /// <summary>
        /// The mode flag is passed unchanged to the mapping information helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        #endregion // ELElement properties

        #region ELElement methods

        /// <summary>
        /// The short display name comes from the element helper.
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// Retrieves all elements that can be assigned to property of the current element.
        /// </summary>
        /// <param name="kind">
        /// Determines with which property the assignment takes place.
        /// </param>
        /// <param name="behaviourFlags">Additional control options.</param>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // kind, T and flags are forwarded as given.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// The meta classification is looked up through ELElementImpl.
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// T here is limited to ELObject, which is wider than the ELElement limit of the
        /// FollowRType variant below.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Limited to ELElement, unlike GetOutViewByM2Attribute.
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Relationship query forwarded with its flags.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the lockable unit found by the element helper.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// Returns the element cache built by the helper.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The copy is made by ELElementImpl, which returns the new element.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// The unit lock is applied by the element helper, which is separate from LockCmd on
        /// ADLockAbleImpl.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// The counterpart of LockUnit.
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// The relationship targets are filtered by T through the helper.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The create template of this instance, as returned by the helper.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// Value specifications that belong to this element.
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        /// The notification elements are read through ELElementImpl.
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        #endregion // ELElement methods

        #region ELObject properties

        /// <summary>
        /// The meta name comes from the object helper.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        #endregion // ELObject properties

        #region ELObject methods

        /// <summary>
        /// The string value of one meta attribute, looked up by attribute object.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The same lookup as above, keyed by a Vattr constant instead of an attribute object.
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// The int value of one meta attribute, looked up by attribute object.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The int value of one meta attribute, looked up by Vattr.
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// The read-permission check runs in ELObjectImpl.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// The incoming view for one meta attribute, returned as a single object.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The meta class is found through the object helper.
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        #endregion // ELObject methods

        #region ADHistoryAble properties

        /// <summary>
        /// The creation and modification history below is read through ADHistoryAbleImpl, and only
        /// History has a setter.
        /// </summary>
        public System.DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// The only writable history value.
        /// </summary>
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

        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        public System.DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        #endregion // ADHistoryAble properties

        #region ADHistoryAble methods

        /// <summary>
        /// All four values are forwarded, letting creator and modifier data be set in one call.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion // ADHistoryAble methods

        #region ELPackageAble methods

        /// <summary>
        /// T is limited to ELNamespaceAble; the flags are passed through.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is limited to ELElementImport.
        /// </summary>
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The owning package is found through the package-able helper.
        /// </summary>
        public ELPackage OwningPackage
        {
            get
            {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }
        #endregion // ELPackageAble methods

        #region ADAccessAble methods

        /// <summary>
        /// The access check for a user role runs in ADAccessAbleImpl.
        /// </summary>
        public bool HasAccess(ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }

        /// <summary>
        /// The access role list is read and replaced as a whole.
        /// </summary>
        public List<ADUsrRole> AccessRole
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

        /// <summary>
        /// The read role list works the same way as AccessRole.
        /// </summary>
        public List<ADUsrRole> ReadRole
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
        #endregion // ADAccessAble methods

        #region ADFindAble methods

        /// <summary>
        /// The name shown in find dialogs, from ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        #endregion // ADFindAble methods

        #region ELNamespaceAsgnAble properties

        /// <summary>
        /// The visibility enum is read and written through the namespace assignment helper.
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
        /// Read-only, delegated to the namespace assignment helper.
        /// </summary>
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        /// <summary>
        /// The separator string is supplied by the helper.
        /// </summary>
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        /// <summary>
        /// The namespace name is supplied by the helper.
        /// </summary>
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        #endregion // ELNamespaceAsgnAble properties

        #region ELNamespaceAsgnAble methods

        /// <summary>
        /// Builds the member path to item through the helper.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns the name that the helper chose from nameStart, so the caller can learn the final
        /// name.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <summary>
        /// The namespace this element is assigned to.
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        #endregion // ELNamespaceAsgnAble methods

        #region ELContAsgnAble properties

        /// <summary>
        /// The sort position in the container, read and written through ELContAsgnAbleImpl.
        /// </summary>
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

        /// <summary>
        /// The assignment kind enum, read and written through the same helper as ContSortOrder.
        /// </summary>
        public K_CONTASGN AsgnKind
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
        #endregion // ELContAsgnAble properties

        #region ELContAsgnAble methods

        /// <summary>
        /// The transitive parent test runs in the helper.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// T is limited to ELContainerAble; the flags are forwarded.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Like GetOwnerTransitive, with the element itself included.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The version root element, from ELContAsgnAbleImpl.
        /// </summary>
        public ELElement VersionRoot
            {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// Passes the type to find the first owner that matches it.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// The setter moves the element to the given owner through SetOwnerImpl.
        /// </summary>
        public ELContainerAble Owner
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

        #endregion // ELContAsgnAble methods

        #region ELNamedElement properties

        /// <summary>
        /// The name is read and written through ELNamedElementImpl, without the dialog check used
        /// by ModifyNameDlg.
        /// </summary>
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

        /// <summary>
        /// The name kind enum, read and written through the named element helper.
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
        /// Read-only qualified display name.
        /// </summary>
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <summary>
        /// The name is qualified relative to the given namespace.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>
        /// Read-only, delegated to the named element helper.
        /// </summary>
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        #endregion // ELNamedElement properties

        #region ELNamedElement methods

        /// <summary>
        /// Returns the check result that the helper produces for the proposed name.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// The name and the constraint check flag are forwarded.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Takes the same arguments as ModifyNameDlg but forwards them to a different helper
        /// method.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// T is limited to ELDependency.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion // ELNamedElement methods

        #region ELUUIDAble properties

        /// <summary>
        /// The UUID string is read and written through ELUUIDAbleImpl.
        /// </summary>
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
        /// Read-only reference string from the UUID helper.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        #endregion // ELUUIDAble properties

        #region ELUUIDAble methods

        /// <summary>
        /// Returns the hyperlink reference list built by the helper.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        #endregion // ELUUIDAble methods

        #region ELUUIDAble methods

        /// <summary>
        /// Translated values for this element.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        #endregion // ELUUIDAble methods

        #region ELUUIDAble methods

        /// <summary>
        /// T is limited to ELM2Attribute; the helper returns the attributes that are excluded from
        /// translation.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion // ELUUIDAble methods

        #region MENamespaceAsgnAble methods

        /// <summary>
        /// T is limited to IAMessage.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        #endregion // MENamespaceAsgnAble methods

        #region MENamespaceAsgnAble properties

        /// <summary>
        /// The model-level namespace of this element.
        /// </summary>
        public MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }
        #endregion // MENamespaceAsgnAble properties

        #region MENamedElement methods
        /// <summary>
        /// The container and flags are forwarded to MENamedElementImpl.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// T is limited to MEDependency.
        /// </summary>
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion // MENamedElement methods

        #region MENamedElement properties

        /// <summary>
        /// The mapping dependencies in which this element is the supplier.
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        #endregion // MENamedElement properties

        #region MEModelElement properties

        /// <summary>
        /// The color string is read and written through MEModelElementImpl.
        /// </summary>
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

        /// <summary>
        /// The read-only model name.
        /// </summary>
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        /// <summary>
        /// The read-only data model name.
        /// </summary>
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        #endregion // MEModelElement properties

        #region MEModelElement methods

        /// <summary>
        /// The class type selects which stereotypes are returned.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>
        /// The class type selects which create templates are returned.
        /// </summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        /// Returns a single stereotype for the given class, as chosen by the helper.
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>
        /// The type systems known to this element's model.
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        /// T is limited to MEModelElement.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        #endregion // MEModelElement methods

        #region MEModelElement methods
        /// <summary>
        /// T is limited to PRPresContext.
        /// </summary>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The data model package this element belongs to.
        /// </summary>
        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /// <summary>
        /// The model kind selects the preset mapping string.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings are forwarded; the connection is built by MEModelElementImpl.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>
        /// T is limited to PRPresContent.
        /// </summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The activity partitions for this element.
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        /// <summary>
        /// The Consider list, read through MEModelElementImpl.
        /// </summary>
        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        /// <summary>
        /// The Ignore list, the counterpart of Consider.
        /// </summary>
        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        #endregion // MEModelElement methods

        #region ADClientAble methods
        /// <summary>
        /// T is limited to ADClientAble.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        #endregion // ADClientAble methods

        #region ADClientAble properties

        /// <summary>
        /// The int client kind from ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// The presentation context of this element.
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        #endregion // ADClientAble properties

        #region ADClientAble methods

        /// <summary>
        /// The annotation tree as built by the helper.
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four arguments go unchanged to the client helper.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// The tree kind selects the profile list.
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// The pattern, the case flag and the class filter are forwarded.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        /// Returns the dialog init data for expression editing.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// The caller's list of status line modes is forwarded as given.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// The location and context are forwarded.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        /// The location is forwarded.
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// The expression string is passed on unchanged.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// The annotations, read through the client helper.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        /// The sections that belong to this element.
        /// </summary>
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        /// The analysis diagrams that start at this element.
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// The analysis diagrams that end at this element.
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        #endregion // ADClientAble methods

        #region ADM2AttrModifyAble methods

        /// <summary>
        /// The generic attribute editing entry points below all forward to ADM2AttrModifyAbleImpl,
        /// the same class whose ModifyByM2AttrDlg the person setters use.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// The folder class, role, type and Vattr are forwarded in order.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Same arguments as GetModifyDialogFolderDlgInit, for the tab variant.
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Init data for the name editing dialog.
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Forwards the cell, the string and the list of values for a delete.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Looks up the cell's object list with a pattern and a name option.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// Returns the cell data for item.
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// Five arguments go through unchanged for the template object list.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// All ten query arguments are forwarded in their declared order.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// The relationship type list for tab editing.
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// The color options, the text option and the hidden properties are forwarded.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Same arguments as GetTabElement, returning the row list.
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// The row type list for tab editing.
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// Takes the same parameter set as GetTabCreateTemplate, for the relationship list.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Takes the same parameter set, for the plain row list.
        /// </summary>
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// The content request, with color, template and type filters.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Passes the caller's sequence of Vattr string values to the helper.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// The cell modification is applied through the helper.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the elements that the helper creates from the template.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// Passes the cell changes to the helper in one call.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion // ADM2AttrModifyAble methods

        #region MEStereotypeAble methods
        /// <summary>
        /// T is limited to MENamedElement; the container and flags are forwarded.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The eight proxy query arguments are passed unchanged, including the nullable model type.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// T is limited to BPArtifact.
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        #endregion // MEStereotypeAble methods

        #region MEStereotypeAble properties

        /// <summary>
        /// IsMappedImpl reads the flag and MappedImpl writes it.
        /// </summary>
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

        /// <summary>
        /// The requirement list is read and replaced through MEStereotypeAbleImpl.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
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

        /// <summary>
        /// Read-only; it has no setter, unlike RequirementOfStakeholder.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        /// <summary>
        /// The mapping dependencies in which this element is the client.
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// The knowledge sources related to this element as owner.
        /// </summary>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        /// <summary>
        /// The decisions made, from MEStereotypeAbleImpl.
        /// </summary>
        public List<DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        /// <summary>
        /// The decisions owned, from the same helper as DecisionMade.
        /// </summary>
        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        /// <summary>
        /// The analysis diagrams that apply to this element.
        /// </summary>
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        #endregion // MEStereotypeAble properties

        #region BCBaseElement properties

        /// <summary>
        /// The business identifier string is read and written through BCBaseElementImpl.
        /// </summary>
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
        #endregion // BCBaseElement properties

        #region MMCommentContainerAble properties

        /// <summary>
        /// The realized concept list is read and replaced as a whole.
        /// </summary>
        public List<GCConcept> RealizedConcept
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
        #endregion // MMCommentContainerAble properties

        #region MMCommentContainerAble methods

        /// <summary>
        /// The given sequence is handed to the helper, which replaces the realized concepts.
        /// </summary>
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// The flags are forwarded for the owned comment query.
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The outgoing concept realization relations.
        /// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        #endregion // MMCommentContainerAble methods

        #region METermAble methods
        /// <summary>
        /// T is limited to METerm.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The new term list is passed on as given.
        /// </summary>
        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        #endregion // METermAble methods

        #region MMStereotypeAble methods
        /// <summary>
        /// The property and pattern are forwarded, and a bool value is returned.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Same lookup as GetPropBoolValue, returning an int.
        /// </summary>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Same lookup as GetPropBoolValue, returning a string.
        /// </summary>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        #endregion // MMStereotypeAble methods

        #region MMStereotypeAble properties

        /// <summary>
        /// The stereotype property values as strings.
        /// </summary>
        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        /// <summary>
        /// The name of the assigned stereotype.
        /// </summary>
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// The property info string is read and written through MMStereotypeAbleImpl.
        /// </summary>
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
        #endregion // MMStereotypeAble properties

        #region MMStereotypeAble methods

        /// <summary>
        /// kind is nullable, and null is passed on as given.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        /// <summary>
        /// Whether the helper reports this element as clonable.
        /// </summary>
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// The TS option lookups mirror the property lookups above, in bool, int and string forms.
        /// </summary>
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

        /// <summary>
        /// The TS option values as strings.
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        /// <summary>
        /// The TS option info string, read and written.
        /// </summary>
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

        /// <summary>
        /// The effective constraints for one attribute.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        /// The flags are forwarded for the property query.
        /// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// T is limited to ELValueReUseAble; the pattern and flags are passed through.
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// The flags are forwarded for the TS option query.
        /// </summary>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Same shape as GetStereoPropValueByPattern, for TS options.
        /// </summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// The stereotype and flags are forwarded.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The replacement list is passed on as given.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// Outgoing elements related by the given stereotype.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Incoming elements related by the given stereotype.
        /// </summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Name, value and default triples for the stereotype properties.
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        /// <summary>
        /// Name, value and default triples for the TS options.
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// The item is passed to the stereotype assignment dialog helper.
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Returns the clone that the helper produces.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// Synchronization of the other elements is done entirely in the helper.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        /// <summary>
        /// The counterpart that synchronizes this element.
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// Three parallel lists and a check flag are forwarded; they are matched up by index in the
        /// helper call.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Same parallel list form as ModifyStereotypePropertyValuesByName, for TS options.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The flags are forwarded for the owned format query.
        /// </summary>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <summary>
        /// T is limited to ELValSpec.
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is limited to ELValSpec, for the TS option value specifications.
        /// </summary>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The synced element owned by this element.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        /// <summary>
        /// The synced element this element refers to.
        /// </summary>
        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// The stereotype is read and assigned through MMStereotypeAbleImpl.
        /// </summary>
        public MMStereotype Stereotype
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

        /// <summary>
        /// The read-only create template.
        /// </summary>
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        #endregion // MMStereotypeAble methods

        #region ELValueContainerAble methods
        /// <summary>
        /// T is limited to ELValueReUseAble.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The replacement list is passed on unchanged.
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion // ELValueContainerAble methods

        #region MEConstraintAble methods
        /// <summary>
        /// T is limited to MEConstraint.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is limited to MEConstraintAssign.
        /// </summary>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        #endregion // MEConstraintAble methods

        #region MECommentAble properties

        /// <summary>
        /// The comments assigned to this element.
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        /// <summary>
        /// The comment assignment relations.
        /// </summary>
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        #endregion // MECommentAble properties

        #region MMTextAble methods

        /// <summary>
        /// The text and pattern are forwarded, returning the expanded value.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Same arguments as GetTextExpandedValue, returning the plain string value.
        /// </summary>
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// The URI strings from MMTextAbleImpl.
        /// </summary>
        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        /// <summary>
        /// The flow value for the text and pattern.
        /// </summary>
        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// The expanded form of the flow value.
        /// </summary>
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// The pattern and flags are forwarded.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// The texts of this element.
        /// </summary>
        public List<MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        /// <summary>
        /// The flow document request data.
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Three parallel lists and a check flag are forwarded, returning the check result.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Init data for the text value dialog.
        /// </summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        /// <summary>
        /// The current text values as a list argument.
        /// </summary>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// The texts with rich and plain values, matched by position.
        /// </summary>
        public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>
        /// The same parallel lists as GetModifyTextValuesDlgCheck, applied instead of checked.
        /// </summary>
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The flags are forwarded for the owned text value query.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        #endregion // MMTextAble methods

        #region MMLabelAble methods

        /// <summary>
        /// The label test by pattern runs in MMLabelAbleImpl.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        /// <summary>
        /// Label lookups come in bool, int and string forms, each keyed by label and pattern.
        /// </summary>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// The color string for labels matching the pattern.
        /// </summary>
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// The label info string, read and written.
        /// </summary>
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

        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// The mode flag is passed on unchanged.
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        /// <summary>
        /// The pattern and flags select the labels.
        /// </summary>
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        #endregion // MMLabelAble methods

        #region MMLabelAble methods
        /// <summary>
        /// T is limited to ELValueReUseAble.
        /// </summary>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Name, value and default triples for the labels.
        /// </summary>
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Parallel name, value and default lists, plus a check flag.
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion // MMLabelAble methods

        #region MMLabelAble methods

        /// <summary>
        /// T is limited to ELValSpec.
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion // MMLabelAble methods

        #region MMAttachmentAble methods

        /// <summary>
        /// The pattern and flags select the assigned attachments.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        #endregion // MMAttachmentAble methods

        #region MMAttachmentAble properties

        /// <summary>
        /// The default attachment is read and assigned through MMAttachmentAbleImpl.
        /// </summary>
        public MEAttachment DefaultAttachment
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

        /// <summary>
        /// The attachment assignment relations.
        /// </summary>
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        #endregion // MMAttachmentAble properties

        #region MMAttachmentAble methods

        /// <summary>
        /// The flags are forwarded for the owned attachment query.
        /// </summary>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        #endregion // MMAttachmentAble methods

        #region ELNamespaceAbleImpl methods

        /// <summary>
        /// kind is a nullable visibility filter, passed on as given.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion // ELNamespaceAbleImpl methods

        #region ELNamespaceAbleImpl methods

        /// <summary>
        /// Same shape as GetImportedElement, with T limited to ELPackage.
        /// </summary>
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        #endregion // ELNamespaceAbleImpl methods

        #region MENamespaceAbleImpl methods

        /// <summary>
        /// Member queries from here on forward to ELNamespaceAbleImpl, even under the
        /// MENamespaceAbleImpl region labels.
        /// </summary>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The pattern and flags are forwarded.
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Limited to owned members, with the same arguments.
        /// </summary>
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion // MENamespaceAbleImpl methods

        #region MENamespaceAbleImpl methods

        /// <summary>
        /// The transitive form of the owned member pattern query.
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// The case-insensitive variant of the transitive pattern query.
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion // MENamespaceAbleImpl methods

        #region MENamespaceAbleImpl methods

        /// <summary>
        /// The list of member specifications is forwarded to find members by path.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        /// <summary>
        /// Owned members filtered by T and the flags.
        /// </summary>
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        #endregion // MENamespaceAbleImpl methods

        #region MENamespaceAbleImpl methods

        /// <summary>
        /// T is limited to ELElementImport.
        /// </summary>
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        #endregion // MENamespaceAbleImpl methods

        #region MENamespaceAbleImpl methods

        /// <summary>
        /// T is limited to ELPackageImport.
        /// </summary>
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        #endregion // MENamespaceAbleImpl methods

        #region MENamespaceAbleImpl methods

        /// <summary>
        /// T is limited to ELConstraint.
        /// </summary>
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        #endregion // MENamespaceAbleImpl methods

        #region ELPictureAble methods

        /// <summary>
        /// The raw picture data, as returned by ELPictureAbleImpl.
        /// </summary>
        public ARG_PictureRawData GetPictureRawData()
        {
            return ELPictureAbleImpl.GetPictureRawDataImpl(this);
        }

        /// <summary>
        /// The byte array is handed to the helper as given.
        /// </summary>
        public void PictureSetRawData(byte[] seqData)
        {
            ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
        }

        /// <summary>
        /// The single owned picture.
        /// </summary>
        public ELPicture OwnedPicture
        {
            get
            {
                return ELPictureAbleImpl.OwnedPictureImpl(this);
            }
        }

        /// <summary>
        /// All owned pictures, as a list.
        /// </summary>
        public List<ELPicture> OwnedPictures
        {
            get
            {
                return ELPictureAbleImpl.OwnedPicturesImpl(this);
            }
        }
        #endregion // ELPictureAble methods

        #region API methods

        /// <summary>
        /// This function can be used to request the data of an element in a format 
        /// which is more suitable for the implementation of replication entry points. 
        /// </summary>
        /// <returns>
        /// Returns a container of specific argument data which contains all necessary information 
        /// of the requested element.
        /// </returns>
        /// <remarks>
        /// This function may not be invoked by external applications.
        /// </remarks>
        internal ARG_BRPerson GetBRPerson()
        {
            // Exposes the static loader for this instance.
            return GetBRPersonImpl(this);
        }

        /// <summary>
        /// Loads the whole person record in one request. It returns null, not an exception, when
        /// the reply has no ARG header. TitleImpl and the other attribute getters use it in a
        /// logged-in Model context.
        /// </summary>
        internal static ARG_BRPerson GetBRPersonImpl(BRPerson id)
        {
            // The connection comes from the element's context, the same as in every other request
            // here.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram m = new SrvMemTelegram(SrvMemTelegram.DataTelType.DataRequest,
                                                 SrvMemTelegram.DataTelTab.eELElement);

            // Unlike the InfoReq getters, this request names the BRPerson vocabulary, because the
            // entity command works on the concrete class.
            m.PutEnum(K_VOCL.BRPerson);
            // EntModifyReq is sent with no ARG argument after the ids; the two ids are the whole
            // request.
            m.PutEnum(K_CMD.EntModifyReq);
            // The login id is taken from the context's login, or null when there is none.
            ADLogin Login = null;
            if (id.Context.Login != null)
                Login = id.Context.Login.AsExcellence.LoginId;
            m.PutId(Login);
            // The element id is the last field written.
            m.PutId(id);

            // A blocking round trip; the cast assumes a memory telegram reply.
            SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(m);
            // Stays null unless the reply starts with an ARG header.
            ARG_BRPerson arg = null;

            K_ARGTAG K_ARGTag;
            int ArgId;
            // The header supplies the argument id used to register the new record.
            if (response.GetARGHeader(out K_ARGTag, out ArgId))
            {
                arg = new ARG_BRPerson();
                // The record is registered under its id before decoding. Unmarshal then reads the
                // fields in the context, and ResolveReferences runs last because it works on the
                // data that has just been read.
                response.RegisterArg(ArgId, arg);
                arg.Unmarshal(response, id.Context);
                arg.ResolveReferences(response);
            }
            // Callers must handle null; the attribute getters read a property from it without
            // checking.
            return arg;
        }
        #endregion // API methods

        #region Convenience and extra methods
        /// <summary>
        /// Seven query arguments are forwarded to the generic element info helper.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// The full set of view parameters is passed through. This is the general form of the fixed
        /// ARG_View settings used by the relation views above.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The int info lookup by meta attribute, delegated to ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The same lookup as GetVIInfoByM2Attribute, keyed by a Vattr constant.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// The view for one meta attribute, through the object helper.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The raw history value from ADHistoryAbleImpl.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// The tree output for item, from ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// The folder, role, type and Vattr are forwarded for the create dialog.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The flow variant of the text check, using the same parallel lists.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Init data for the flow value dialog.
        /// </summary>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// The text request from MMTextAbleImpl.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <summary>
        /// Applies flow values from parallel lists, with a check flag.
        /// </summary>
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Name, value and default lists, matched by position, plus the check flag.
        /// </summary>
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion // Convenience and extra methods

    }
}
