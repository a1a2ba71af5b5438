/*
 * Represents one server-side model element, typed as IMKey, as a client handle, and turns reads,
 * writes and queries on it into request telegrams over the connection held by the element's
 * Context. The members written out in full each follow one path: take Context.Connection, write
 * vocabulary, command, login id and element id into a SrvMemTelegram, add an argument header and a
 * marshalled argument, call SendAndReceive, then read the reply. Info requests take the first
 * value of a typed sequence in the reply, and view requests read a list of handles with
 * GetSequenceId. The long tail of interface members passes this to static helpers of the other
 * Impl classes, which get the same Context through the handle. The class adds no fields, so
 * nothing is cached between calls.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System;

using RenmeNia.Core;

using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
	// Declares no fields of its own, so its behaviour reaches the server only through the Context
	// of the inherited SrvId handle. That is why the static Impl helpers take the element as a
	// parameter instead of reading instance state. Listing this many interfaces lets a caller
	// treat one handle as any of them. The cast to ELElement in SetFeatureNamesImpl succeeds for
	// instances of this class because ELElement is among the bases. The SuppressMessage attributes
	// only silence analysis rules on naming and design and have no effect at run time.
	[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "long")]
	[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
	[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double")]
	[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
	[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "char")]
	[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "float")]
	[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "byte")]
	[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "sbyte")]
	[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "short")]
	[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "uint")]
	[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "ulong")]
	[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "ushort")]
	[SuppressMessage("Microsoft.Design", "CA1028:EnumStorageShouldBeInt32", Justification = "<Pending>")]
	[SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "<Pending>")]
	[SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased")]
	[SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "UUID")]
	[SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "EXE")]

    [SuppressMessage("Microsoft.Naming", "CA1707", Justification = "Auto generated file")]
	[SuppressMessage("Microsoft.Naming", "CA1720", Justification = "Auto generated file")]
	[SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Auto generated file")]
    [SuppressMessage("Microsoft.Naming", "CA1720", Justification = "Auto generated file")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Object")]
    internal class IMKeyImpl
        : SrvId
		, RenmeNia.API.icw2im.IMKey
      , RenmeNia.API.icw2meta.ADHistoryAble
      , RenmeNia.API.icw2elem.ELContainerAble
      , RenmeNia.API.icw2elem.ELDeleteAble
      , RenmeNia.API.icw2elem.ELElement
      , RenmeNia.API.icw2elem.ELObject
      , RenmeNia.API.icw2meta.ADFindAble
      , RenmeNia.API.icw2model.MEConstraintAble
      , RenmeNia.API.icw2model.MEModelElement
      , RenmeNia.API.icw2meta.ADClientAble
      , RenmeNia.API.icw2meta.ADM2AttrModifyAble
      , RenmeNia.API.icw2model.MEStereotypeAble
      , RenmeNia.API.icw2meta.MMCommentContainerAble
      , RenmeNia.API.icw2meta.MMStereotypeAble
      , RenmeNia.API.icw2elem.ELContAsgnAble
      , RenmeNia.API.icw2elem.ELUUIDAble
      , RenmeNia.API.icw2elem.ELValueContainerAble
      , RenmeNia.API.icw2model.METermAble
      , RenmeNia.API.icw2model.MECommentAble
      , RenmeNia.API.icw2model.MENamespaceAsgnAble
      , RenmeNia.API.icw2elem.ELNamespaceAsgnAble
      , RenmeNia.API.icw2elem.ELNamedElement
      , RenmeNia.API.icw2model.MENamedElement
      , RenmeNia.API.icw2meta.MMLabelTextAttachmentAble
      , RenmeNia.API.icw2meta.MMTextAble
      , RenmeNia.API.icw2meta.MMLabelAble
	  , RenmeNia.API.icw2meta.MMAttachmentAble
    {
		// Hands the given id to the SrvId base and adds nothing else. Two handles built from the
		// same id therefore address the same element, and neither keeps a copy of that element's
		// values in this class.
		internal IMKeyImpl(SrvId id) : base(id)
		{
		}
		#region Common properties
		// Read-only property. Each read runs HasNullPropertyImpl and so costs one synchronous
		// round trip; a loop that tests the property sends one request per test.
		[SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId = "Id")]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "<Pending>")]
			public bool HasNullProperty { get { return IMKeyImpl.HasNullPropertyImpl(this); } }
		// Asks the server for the HasNullProperty info of id and returns the first boolean in the
		// reply. Example: a reply whose SeqBoolean holds [true, false] yields true. A reply with
		// an empty SeqBoolean, or one whose argument header cannot be read, ends in a
		// SystemException instead of a default of false. Because the helper is static and takes
		// any IMKey, it is not bound to this instance.
		[SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId = "Id")]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "<Pending>")]
	    internal static bool HasNullPropertyImpl(RenmeNia.API.icw2im.IMKey id)
		{
			 // Every request in the method uses the connection of the element's own Context, so
			 // the element has to be used with the context it belongs to. A null Context throws
			 // NullReferenceException on this line; a null Connection shows up only later, at
			 // SendAndReceive.
			 SrvConnection conn = id.Context.Connection;
        // The synchronous message type goes with reading the reply telegram further down.
        // SetNullImpl, which ignores its reply, is the one request in this class built with
        // ICW_ASYNCMSG. The PUBLIC table value is the same in every request here.
        SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICW_SYNCMSG, SrvDataTelegram.DataTelTab.PUBLIC);
        // interface configuration / module interface
        sndTel.PutEnum(K_VOCL.ELElement);
        // The vocabulary written just above is ELElement rather than IMKey, so this goes through
        // the general element info command, and CWhat in the argument picks which value is wanted.
        // The request is written field by field in this order: vocabulary, command, login id,
        // element id, argument header, argument body.
        sndTel.PutEnum(K_CMD.InfoReq);
        // ohLogin stays null when the Context has no Login. PutId is still called with it below,
        // so the login slot is written in every request, whether or not a login exists.
        RenmeNia.API.icw2meta.ADLogin ohLogin = null;
        if (id.Context.Login != null)
        {
            // When a Login exists, its AsExcellence.LoginId is the value sent, not the Login
            // object itself.
            ohLogin = id.Context.Login.AsExcellence.LoginId;
        }
        // Written unconditionally, with null when there is no login, so the element id always
        // follows in the same place.
        sndTel.PutId(ohLogin);
        // The element handle itself is written as the target of the request; for a call through
        // the HasNullProperty property, that is this instance.
        sndTel.PutId(id);

        // ARG_InfoIn carries the info selector. Only CWhat is assigned in this method, so every
        // other field keeps its constructor value.
        RenmeNia.API.icw2elem.ARG_InfoIn argIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
        // CWhat is the only thing that tells this request apart from FeatureNamesImpl, which sends
        // the same layout with a different selector.
        argIn.CWhat = RenmeNia.API.icw2elem.K_CW2.HasNullProperty;
        // The header is written before the argument body. On the reply side the same order is read
        // back: GetARGHeader comes before Unmarshal.
        sndTel.PutARGHeader(argIn);
        // Marshal appends the argument body after its header. Nothing else is written to sndTel
        // after this call.
        argIn.Marshal(sndTel);

        // Blocks for the round trip. The cast assumes the connection answers with a
        // SrvMemTelegram; any other telegram type throws InvalidCastException here.
        SrvMemTelegram rcvTel = (SrvMemTelegram)conn.SendAndReceive(sndTel);

        // Out parameters for the reply's argument header. GetARGHeader fills them, and the method
        // reads nothing from them after the success check.
        int hdrPutInteger;
        RenmeNia.API.icw2elem.K_ARGTAG hdrEnumTag;
        // The header must be readable before the body is unmarshalled. A false result aborts with
        // a SystemException that carries no message. The empty-result case below raises the same
        // exception type, so callers cannot tell the two apart by type.
        if (!rcvTel.GetARGHeader(out hdrEnumTag, out hdrPutInteger))
        {
            throw new SystemException();
        }
        // A fresh ARG_Info receives the reply body. Its typed sequences, SeqBoolean here, are
        // where the answer arrives.
        RenmeNia.API.icw2elem.ARG_Info argOut = new RenmeNia.API.icw2elem.ARG_Info();
        // Unmarshal gets id.Context, the same context whose connection sent the request.
        argOut.Unmarshal(rcvTel, id.Context);
        // An empty SeqBoolean means the reply carried no value. This is treated as an error, never
        // as false. Only index 0 is read, so a reply with several values returns the first.
        if (argOut.SeqBoolean.Count == 0)
        {
            throw new SystemException();
        }
		// 'return'resultOut_ value
		return argOut.SeqBoolean[0];
		}
		#endregion Common properties
		#region Common functions
		// Property with a getter and a setter that take different routes. The getter sends its own
		// info request through FeatureNamesImpl. The setter goes through the shared
		// attribute-modify path in SetFeatureNamesImpl.
		[SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId = "Id")]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "<Pending>")]
			public string FeatureNames { get { return IMKeyImpl.FeatureNamesImpl(this); } set { IMKeyImpl.SetFeatureNamesImpl(this, value); } }
		// Same request layout as HasNullPropertyImpl. The only differences are that CWhat selects
		// FeatureNames and the answer is taken from SeqString instead of SeqBoolean. Example: a
		// reply with SeqString ["x"] returns "x"; an empty SeqString throws SystemException.
		[SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId = "Id")]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "<Pending>")]
	    internal static string FeatureNamesImpl(RenmeNia.API.icw2im.IMKey id)
		{
			 // As in every request of this class, a null Context fails here with
			 // NullReferenceException, before any telegram is built.
			 SrvConnection conn = id.Context.Connection;
        // A synchronous message, because the string value is read from the reply telegram returned
        // by SendAndReceive.
        SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICW_SYNCMSG, SrvDataTelegram.DataTelTab.PUBLIC);
        // interface configuration / module interface
        sndTel.PutEnum(K_VOCL.ELElement);
        // The ELElement vocabulary with InfoReq is the general element info route. FeatureNames is
        // picked only by CWhat further down.
        sndTel.PutEnum(K_CMD.InfoReq);
        // Null unless the Context has a Login. The null is still written, so the login slot is
        // present in this request too.
        RenmeNia.API.icw2meta.ADLogin ohLogin = null;
        if (id.Context.Login != null)
        {
            ohLogin = id.Context.Login.AsExcellence.LoginId;
        }
        // Login id first, then element id. This matches the order used by every other request in
        // this class.
        sndTel.PutId(ohLogin);
        sndTel.PutId(id);

        // Only CWhat is set on this argument; OhRef and the other fields keep their constructor
        // values.
        RenmeNia.API.icw2elem.ARG_InfoIn argIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
        // This selector decides that the reply's string sequence holds FeatureNames.
        argIn.CWhat = RenmeNia.API.icw2elem.K_CW2.FeatureNames;
        // Header before body, in the same order that the reply is read back.
        sndTel.PutARGHeader(argIn);
        argIn.Marshal(sndTel);

        // Blocks until the reply arrives. A reply that is not a SrvMemTelegram throws
        // InvalidCastException at the cast.
        SrvMemTelegram rcvTel = (SrvMemTelegram)conn.SendAndReceive(sndTel);

        int hdrPutInteger;
        RenmeNia.API.icw2elem.K_ARGTAG hdrEnumTag;
        // An unreadable argument header aborts before any value is read, with a SystemException
        // that has no message.
        if (!rcvTel.GetARGHeader(out hdrEnumTag, out hdrPutInteger))
        {
            throw new SystemException();
        }
        RenmeNia.API.icw2elem.ARG_Info argOut = new RenmeNia.API.icw2elem.ARG_Info();
        // Fills SeqString among the reply sequences, resolving against the same Context that sent
        // the request.
        argOut.Unmarshal(rcvTel, id.Context);
        // No string in the reply is an error here, not an empty string or a null result. Only the
        // first string is returned, even if more arrive.
        if (argOut.SeqString.Count == 0)
        {
            throw new SystemException();
        }
		// 'return'resultOut_ value
		return argOut.SeqString[0];
		}
		// Writes FeatureNames without building a telegram of its own. One element and one
		// ARG_ModifyByM2Attr go into two lists that are handed to
		// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg with the element's Context. Example: setting
		// "A,B" sends Vattr IMKey_FeatureNames with SeqStrVal ["A,B"] for this one element.
		// Neither this method nor its caller inspects a result.
		[SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId = "Id")]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "<Pending>")]
	    internal static void SetFeatureNamesImpl(RenmeNia.API.icw2im.IMKey id, System.String val)
		{
			// Both lists hold exactly one entry in this method: the target element and the one
			// attribute change for it.
			List<RenmeNia.API.icw2elem.ELElement> ohRef_l = new List<RenmeNia.API.icw2elem.ELElement>();
			// The change descriptors for ModifyByM2AttrDlg. This method always adds a single
			// ARG_ModifyByM2Attr.
			List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> argInMany_l = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
			// Declared ahead and assigned below. It is the only descriptor placed into
			// argInMany_l.
			RenmeNia.API.icw2elem.ARG_ModifyByM2Attr argIn;
			// The cast to ELElement compiles for any IMKey. It throws InvalidCastException at run
			// time only for an IMKey that is not also an ELElement. IMKeyImpl is one, so calls
			// through the FeatureNames setter get past it.
			ohRef_l.Add((RenmeNia.API.icw2elem.ELElement)id);
			// ARG_ModifyByM2Attr for GUI[STRING] 'SeqStrVal' holding M2 values of a 'multi'-value-attribute[ ] -> A
			argIn = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
			// Vattr names the attribute being changed; IMKey_FeatureNames is what ties this
			// generic modify call to FeatureNames.
			argIn.Vattr = RenmeNia.API.icw2elem.K_VATTR.IMKey_FeatureNames;
			// IsMaintaining is set explicitly to false here, not left at its constructor value.
			argIn.IsMaintaining = false;
			// The whole string goes in as a single entry of SeqStrVal. A null val is not checked
			// here and is added as it is.
			argIn.SeqStrVal.Add(val);
			// The filled descriptor joins the list only after all of its fields are set.
			argInMany_l.Add(argIn);
			// No reply is read in this method, so any failure has to come out of ModifyByM2AttrDlg
			// itself. The same Context that owns the element is passed along.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohRef_l, argInMany_l);
		}
		// Asks whether this element is complete in the given view. It forwards to the static
		// helper with this as the element.
		[SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId = "Id")]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "<Pending>")]
	    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
	    public bool IsCompleteInView(RenmeNia.API.icw2elem.ELView refObj)
        {            
			// refObj goes through unchanged. A null view is not rejected here and reaches the
			// request as OhRef.
			return IMKeyImpl.IsCompleteInViewImpl(this, refObj);		          
        }
		// Same info request as HasNullPropertyImpl with two differences: CWhat selects
		// IsCompleteInView, and OhRef carries the view being asked about. The answer is the first
		// boolean of the reply. An empty SeqBoolean or an unreadable header throws
		// SystemException, so a missing answer never reads as false.
		[SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId = "Id")]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "<Pending>")]
	    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
	    internal static bool IsCompleteInViewImpl(RenmeNia.API.icw2im.IMKey id, RenmeNia.API.icw2elem.ELView refObj)
		{
			 // The connection comes from the element's Context, not from the view passed in;
			 // refObj only travels inside the argument.
			 SrvConnection conn = id.Context.Connection;
        // A synchronous message, since the boolean answer is read from the returned telegram.
        SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICW_SYNCMSG, SrvDataTelegram.DataTelTab.PUBLIC);
        // interface configuration / module interface
        sndTel.PutEnum(K_VOCL.ELElement);
        // InfoReq under the ELElement vocabulary. The view question is carried by CWhat and OhRef,
        // not by the command.
        sndTel.PutEnum(K_CMD.InfoReq);
        // Null unless the Context has a Login. The login slot is written either way.
        RenmeNia.API.icw2meta.ADLogin ohLogin = null;
        if (id.Context.Login != null)
        {
            ohLogin = id.Context.Login.AsExcellence.LoginId;
        }
        // Login id first and element id second. This order is the same as in the other info
        // requests.
        sndTel.PutId(ohLogin);
        sndTel.PutId(id);

        // ARG_InfoIn is the same argument type used by the other info requests; here two of its
        // fields are filled.
        RenmeNia.API.icw2elem.ARG_InfoIn argIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
        // Selects the IsCompleteInView answer from the general info command.
        argIn.CWhat = RenmeNia.API.icw2elem.K_CW2.IsCompleteInView;
        // OhRef is set before the argument is written, so PutARGHeader and Marshal both get the
        // argument with the view filled in.
        argIn.OhRef = refObj;
        sndTel.PutARGHeader(argIn);
        argIn.Marshal(sndTel);

        // Blocking round trip. A non-SrvMemTelegram reply throws InvalidCastException at the cast.
        SrvMemTelegram rcvTel = (SrvMemTelegram)conn.SendAndReceive(sndTel);

        int hdrPutInteger;
        RenmeNia.API.icw2elem.K_ARGTAG hdrEnumTag;
        // The header check must pass before Unmarshal reads the body. A failed check throws a
        // SystemException with no message.
        if (!rcvTel.GetARGHeader(out hdrEnumTag, out hdrPutInteger))
        {
            throw new SystemException();
        }
        RenmeNia.API.icw2elem.ARG_Info argOut = new RenmeNia.API.icw2elem.ARG_Info();
        // Unmarshals with the element's Context, the one that sent the request.
        argOut.Unmarshal(rcvTel, id.Context);
        // Only the first boolean counts. An empty list is an error, not false.
        if (argOut.SeqBoolean.Count == 0)
        {
            throw new SystemException();
        }
		// 'return'resultOut_ value
		return argOut.SeqBoolean[0];
		          
        }
		// The params array lets callers pass no option, one, or several. The IMProperty constraint
		// is checked at compile time, and T reaches the server only as typeof(T) in the request.
		[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
	    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "<Pending>")]
        public List<T> GetAddableProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : RenmeNia.API.icw2im.IMProperty {
			// Forwards this and the flag array as they are. Flag checking happens in the helper,
			// before anything is sent.
			return IMKeyImpl.GetAddablePropertyImpl<T>(this, behaviourFlags);
	        }
		// View request for the AddableProperty list of id, filtered to type T. Sorting is off and
		// cannot be turned on, ExactReturnType sets IsExact, and Unsorted or SimplePattern throws
		// ArgumentOutOfRangeException before any telegram leaves. Example: (ExactReturnType) sends
		// IsExact true and SortIt false; (Unsorted) throws even though the result would be
		// unsorted anyway.
		[SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId = "Id")]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "<Pending>")]
	    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
	    internal static List<T> GetAddablePropertyImpl<T>(RenmeNia.API.icw2im.IMKey id, params K_CONTROL_OPTION[] behaviourFlags)
          where T : RenmeNia.API.icw2im.IMProperty {
			 // A null Context fails here. The connection is taken before the flags are checked,
			 // but nothing is sent until the loop has accepted every flag.
			 SrvConnection conn = id.Context.Connection;
        // A synchronous message, because the list of handles is read from the reply.
        SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICW_SYNCMSG, SrvDataTelegram.DataTelTab.PUBLIC);
        // interface configuration / module interface
        sndTel.PutEnum(K_VOCL.ELElement);
        // ViewReq instead of InfoReq. The reply is read as a sequence of handles with
        // GetSequenceId, not through ARG_Info.
        sndTel.PutEnum(K_CMD.ViewReq);
        // Null unless a Login exists. It is written either way, keeping the field order of the
        // request.
        RenmeNia.API.icw2meta.ADLogin ohLogin = null;
        if (id.Context.Login != null)
        {
            ohLogin = id.Context.Login.AsExcellence.LoginId;
        }
        // Login id, then element id, the same as in the info requests.
        sndTel.PutId(ohLogin);
        sndTel.PutId(id);

        // ARG_View is the argument type for every view request in this class. VoclTrg, VWhat,
        // IsExact, SortIt and Cmp are set explicitly here.
        RenmeNia.API.icw2elem.ARG_View argIn = new RenmeNia.API.icw2elem.ARG_View();
		// 'VoclTrg' hold 'target' M2Class and K_VOCL interface type
		argIn.VoclTrg = typeof(T);
		// VWhat selects AddableProperty. VoclTrg, set just above from typeof(T), is the only place
		// T enters the request.
		argIn.VWhat = RenmeNia.API.icw2elem.K_VW2.AddableProperty;
		// IsExact starts false and only ExactReturnType in the loop sets it to true.
		argIn.IsExact = false;
		// SortIt is false and stays false here. This is the reverse of GetPropertyImpl and
		// GetOwnedKeyFeatureImpl, which sort unless Unsorted is given.
		argIn.SortIt = false;
		// Cmp gets the same fixed value in every view request of this class.
		argIn.Cmp = 10000007;
		// Each flag is checked in turn. Example: (ExactReturnType, ExactReturnType) sets IsExact
		// twice with the same effect as once. (ExactReturnType, Unsorted) sets IsExact and then
		// throws on Unsorted. Passing an explicit null array instead of no arguments makes this
		// Length read throw NullReferenceException.
		int cSize = behaviourFlags.Length;
		for (int ci = 0; ci < cSize; ci++)
		{
				// ExactReturnType is the only option this method accepts, and it is only recorded
				// in IsExact.
				if (behaviourFlags[ci] == K_CONTROL_OPTION.ExactReturnType)
				{
					argIn.IsExact = true;
				}
				// Unsorted is rejected, not ignored, even though this request already has SortIt
				// false.
				if (behaviourFlags[ci] == K_CONTROL_OPTION.Unsorted)
				{
					// The exception names behaviourFlags. Its message is built by InoNls from
					// SrvMsgFeatureNotSupported with the offending flag. Nothing has been sent at
					// this point.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlags[ci]));
				}
				// SimplePattern is rejected in the same way. Any other option value passes the
				// loop without effect.
				if (behaviourFlags[ci] == K_CONTROL_OPTION.SimplePattern)
				{
					// Same message and parameter name as the Unsorted case, so only the flag in
					// the message tells the two apart.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlags[ci]));
				}
		}
        // The header is written only after the loop, so a rejected flag leaves the telegram unsent
        // and the connection unused.
        sndTel.PutARGHeader(argIn);
        argIn.Marshal(sndTel);

        // No GetARGHeader check follows. The reply of a view request is read directly as a
        // sequence of T.
        SrvMemTelegram rcvTel = (SrvMemTelegram)conn.SendAndReceive(sndTel);

		// 'return'resultOut_ value
		return rcvTel.GetSequenceId<T>(id.Context);
	    }
		// The IMFeature constraint applies to T at compile time. The options pass to
		// GetPropertyImpl, which checks them.
		[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
	    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "<Pending>")]
        public List<T> GetProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : RenmeNia.API.icw2im.IMFeature {
			// Forwards this and the flags unchanged.
			return IMKeyImpl.GetPropertyImpl<T>(this, behaviourFlags);
	        }
		// View request for the Property list of id as T. SortIt is true unless Unsorted is given,
		// ExactReturnType sets IsExact, and SimplePattern throws. Example: no flags gives SortIt
		// true and IsExact false; (Unsorted, ExactReturnType) gives SortIt false and IsExact true.
		// Flag order does not matter, because each test only sets a field. A throw on
		// SimplePattern still prevents any send, whatever flags came before it.
		[SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId = "Id")]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "<Pending>")]
	    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
	    internal static List<T> GetPropertyImpl<T>(RenmeNia.API.icw2im.IMKey id, params K_CONTROL_OPTION[] behaviourFlags)
          where T : RenmeNia.API.icw2im.IMFeature {
			 // The connection of the element's Context carries the request. A null Context throws
			 // here.
			 SrvConnection conn = id.Context.Connection;
        // A synchronous message, since the list is read from the reply.
        SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICW_SYNCMSG, SrvDataTelegram.DataTelTab.PUBLIC);
        // interface configuration / module interface
        sndTel.PutEnum(K_VOCL.ELElement);
        // ViewReq under the ELElement vocabulary. VWhat below decides which list comes back.
        sndTel.PutEnum(K_CMD.ViewReq);
        // Null when the Context has no Login. The slot is still written.
        RenmeNia.API.icw2meta.ADLogin ohLogin = null;
        if (id.Context.Login != null)
        {
            ohLogin = id.Context.Login.AsExcellence.LoginId;
        }
        // Login id and element id are written in the same order as in every other request.
        sndTel.PutId(ohLogin);
        sndTel.PutId(id);

        // The view argument. The loop below may change SortIt and IsExact after their defaults are
        // set.
        RenmeNia.API.icw2elem.ARG_View argIn = new RenmeNia.API.icw2elem.ARG_View();
		// 'VoclTrg' hold 'target' M2Class and K_VOCL interface type
		argIn.VoclTrg = typeof(T);
		// VWhat selects Property.
		argIn.VWhat = RenmeNia.API.icw2elem.K_VW2.Property;
		// IsExact defaults to false; only ExactReturnType changes it.
		argIn.IsExact = false;
		// SortIt defaults to true here, so Unsorted has an effect and is accepted, unlike in
		// GetAddablePropertyImpl.
		argIn.SortIt = true;
		// The same fixed Cmp value as the other view requests.
		argIn.Cmp = 10000007;
		// The loop length comes from the array as passed. An explicit null array throws
		// NullReferenceException on the Length read.
		int cSize = behaviourFlags.Length;
		for (int ci = 0; ci < cSize; ci++)
		{
				// Unsorted turns off the default sort. Giving it twice has the same effect as
				// once.
				if (behaviourFlags[ci] == K_CONTROL_OPTION.Unsorted)
				{
					argIn.SortIt = false;
				}
				// ExactReturnType only sets IsExact, so the flags can be given in any order.
				if (behaviourFlags[ci] == K_CONTROL_OPTION.ExactReturnType)
				{
					argIn.IsExact = true;
				}
				// SimplePattern is the one option this method rejects.
				if (behaviourFlags[ci] == K_CONTROL_OPTION.SimplePattern)
				{
					// Thrown before the header is written, so nothing is sent for a rejected flag.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlags[ci]));
				}
		}
        // The header and body are written only after every flag has been accepted.
        sndTel.PutARGHeader(argIn);
        argIn.Marshal(sndTel);

        // A blocking round trip. The reply goes straight to GetSequenceId with no header check.
        SrvMemTelegram rcvTel = (SrvMemTelegram)conn.SendAndReceive(sndTel);

		// 'return'resultOut_ value
		return rcvTel.GetSequenceId<T>(id.Context);
	    }
		// Void wrapper. The reply is not returned, so a caller cannot read success or failure from
		// a return value.
		[SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId = "Id")]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "<Pending>")]
			public void SetNull(bool setNull) { IMKeyImpl.SetNullImpl(this, setNull); }
		// Sends SetNullCmd for id with the boolean setNull. Unlike the read requests, it goes out
		// as ICW_ASYNCMSG under the IMKey vocabulary and carries the Context's command sequence id
		// and name. SendAndReceive is still called, but its returned telegram is dropped, so no
		// value or header from the reply is checked.
		[SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId = "Id")]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "<Pending>")]
	    internal static void SetNullImpl(RenmeNia.API.icw2im.IMKey id, bool setNull)
		{
			 // A null Context fails here, before any field is written.
			 SrvConnection conn = id.Context.Connection;
        // ICW_ASYNCMSG is used only here in this class, together with the discarded reply below.
        SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICW_ASYNCMSG, SrvDataTelegram.DataTelTab.PUBLIC);
        // interface configuration / module interface
        sndTel.PutEnum(K_VOCL.IMKey);
        sndTel.PutEnum(K_CMD.SetNullCmd);
        // The command sequence id and name sit between the command and the login id. This is the
        // only request in this class that writes them, so the layout differs here.
        sndTel.PutTString(id.Context.CommandSequenceId);
        // Written right after the sequence id. The two strings stay together in this order.
        sndTel.PutTString(id.Context.CommandSequenceName);
        // Null when there is no Login. It is written either way, after the two sequence strings.
        RenmeNia.API.icw2meta.ADLogin ohLogin = null;
        if (id.Context.Login != null)
        {
            ohLogin = id.Context.Login.AsExcellence.LoginId;
        }
        // The login id follows the sequence fields, and the element id comes last before the
        // argument.
        sndTel.PutId(ohLogin);
        sndTel.PutId(id);

        // ARG_SetNull comes from the icw2im namespace, not icw2elem, matching the IMKey vocabulary
        // above.
        RenmeNia.API.icw2im.ARG_SetNull argIn = new RenmeNia.API.icw2im.ARG_SetNull();
        // The caller's flag is copied unchanged; the command is sent for both true and false.
        argIn.SetNull = setNull;
        // Header before body, as in every request here.
        sndTel.PutARGHeader(argIn);
        argIn.Marshal(sndTel);

        // The returned telegram is not kept. No header or value is checked after this command.
        conn.SendAndReceive(sndTel);
		}
		// The IMKeyFeature constraint applies to T at compile time. GetOwnedKeyFeatureImpl checks
		// the options.
		[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
	    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "<Pending>")]
        public List<T> GetOwnedKeyFeature<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : RenmeNia.API.icw2im.IMKeyFeature {
			// Forwards this and the flags unchanged.
			return IMKeyImpl.GetOwnedKeyFeatureImpl<T>(this, behaviourFlags);
	        }
		// View request for OwnedKeyFeature entries of id as T, with the same option rules as
		// GetPropertyImpl: sorted unless Unsorted is given, ExactReturnType sets IsExact, and
		// SimplePattern throws before anything is sent. Example: (ExactReturnType) sends SortIt
		// true and IsExact true.
		[SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId = "Id")]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "<Pending>")]
	    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
	    internal static List<T> GetOwnedKeyFeatureImpl<T>(RenmeNia.API.icw2im.IMKey id, params K_CONTROL_OPTION[] behaviourFlags)
          where T : RenmeNia.API.icw2im.IMKeyFeature {
			 // A null Context throws here.
			 SrvConnection conn = id.Context.Connection;
        // A synchronous message, because the handles are read from the reply.
        SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICW_SYNCMSG, SrvDataTelegram.DataTelTab.PUBLIC);
        // interface configuration / module interface
        sndTel.PutEnum(K_VOCL.ELElement);
        // ViewReq. The kind of list is chosen by VWhat, not by the command.
        sndTel.PutEnum(K_CMD.ViewReq);
        // Null without a Login, and written in every case.
        RenmeNia.API.icw2meta.ADLogin ohLogin = null;
        if (id.Context.Login != null)
        {
            ohLogin = id.Context.Login.AsExcellence.LoginId;
        }
        // Login id first, then element id.
        sndTel.PutId(ohLogin);
        sndTel.PutId(id);

        // The view argument. Its defaults below may be changed by the flag loop.
        RenmeNia.API.icw2elem.ARG_View argIn = new RenmeNia.API.icw2elem.ARG_View();
		// 'VoclTrg' hold 'target' M2Class and K_VOCL interface type
		argIn.VoclTrg = typeof(T);
		// VWhat selects OwnedKeyFeature.
		argIn.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedKeyFeature;
		// Only ExactReturnType sets this to true.
		argIn.IsExact = false;
		// Sorting is on by default, so Unsorted is accepted here.
		argIn.SortIt = true;
		// The same fixed Cmp as in the other view requests.
		argIn.Cmp = 10000007;
		// An explicit null array throws NullReferenceException on the Length read, before any
		// request is built.
		int cSize = behaviourFlags.Length;
		for (int ci = 0; ci < cSize; ci++)
		{
				// Unsorted clears the default sort.
				if (behaviourFlags[ci] == K_CONTROL_OPTION.Unsorted)
				{
					argIn.SortIt = false;
				}
				// Records ExactReturnType in IsExact.
				if (behaviourFlags[ci] == K_CONTROL_OPTION.ExactReturnType)
				{
					argIn.IsExact = true;
				}
				// SimplePattern is rejected, as in GetPropertyImpl.
				if (behaviourFlags[ci] == K_CONTROL_OPTION.SimplePattern)
				{
					// Thrown before the header is written, so no request leaves for a rejected
					// flag.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlags[ci]));
				}
		}
        // Writing starts only after all flags pass.
        sndTel.PutARGHeader(argIn);
        argIn.Marshal(sndTel);

        // The reply is read as a sequence of T with no header check.
        SrvMemTelegram rcvTel = (SrvMemTelegram)conn.SendAndReceive(sndTel);

		// 'return'resultOut_ value
		return rcvTel.GetSequenceId<T>(id.Context);
	    }
		// Read-only. Each read goes through OwningClassifierImpl, and its result may be null.
		[SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId = "Id")]
        public RenmeNia.API.icw2im.IMClassifier OwningClassifier { get { return IMKeyImpl.OwningClassifierImpl(this); } }
		// A single-valued view. It asks for OwningClassifier as a sequence of IMClassifier and
		// returns the first entry, or null when the sequence is empty. Unlike the info requests,
		// an empty answer is not an error here. Example: [c1, c2] returns c1; [] returns null.
		[SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId = "Id")]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "<Pending>")]
	    internal static RenmeNia.API.icw2im.IMClassifier OwningClassifierImpl(RenmeNia.API.icw2im.IMKey id)
		{
			 // A null Context throws here.
			 SrvConnection conn = id.Context.Connection;
        // A synchronous message, since the classifier comes from the reply.
        SrvMemTelegram sndTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICW_SYNCMSG, SrvDataTelegram.DataTelTab.PUBLIC);
        // interface configuration / module interface
        sndTel.PutEnum(K_VOCL.ELElement);
        // ViewReq, with the target type fixed to IMClassifier instead of a type parameter.
        sndTel.PutEnum(K_CMD.ViewReq);
        // Null when there is no Login, and written in every case.
        RenmeNia.API.icw2meta.ADLogin ohLogin = null;
        if (id.Context.Login != null)
        {
            ohLogin = id.Context.Login.AsExcellence.LoginId;
        }
        // Login id, then element id.
        sndTel.PutId(ohLogin);
        sndTel.PutId(id);

        // The view argument. This request takes no behaviour flags.
        RenmeNia.API.icw2elem.ARG_View argIn = new RenmeNia.API.icw2elem.ARG_View();
        // 'VoclTrg' hold 'target' M2Class and K_VOCL interface type
		argIn.VoclTrg = typeof(RenmeNia.API.icw2im.IMClassifier);
		// There is no flag loop, so IsExact and SortIt are never assigned and keep whatever
		// ARG_View's constructor gives them. Only VoclTrg, VWhat and Cmp are set.
		argIn.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningClassifier;
		// The same fixed Cmp as in the other view requests.
		argIn.Cmp = 10000007;
        // Header before body, as in every request here.
        sndTel.PutARGHeader(argIn);
        argIn.Marshal(sndTel);

        // A blocking round trip. The reply is read as a list even though one value is expected.
        SrvMemTelegram rcvTel = (SrvMemTelegram)conn.SendAndReceive(sndTel);

        // 'return'resultOut_ value
		RenmeNia.API.icw2im.IMClassifier resultOut = null;
        // GetSequenceId returns a list for this single-valued view. Only index 0 is used, and an
        // empty list leaves resultOut null.
        List<RenmeNia.API.icw2im.IMClassifier> seqResultOut = rcvTel.GetSequenceId<RenmeNia.API.icw2im.IMClassifier>(id.Context);
        if (seqResultOut.Count > 0)	// if something is in there
        {
			// Later entries, if any, are dropped.
			resultOut = seqResultOut[0];
		}
		// 'return'resultOut_ value
		return resultOut;
		}
		#endregion Common functions
	#region from File: ADHistoryAble.cs
#pragma warning disable 1591
    // ADHistoryAbleImpl functions         
          
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.DateTime CreateTime{ get {return ADHistoryAbleImpl.CreateTimeImpl(this);}}
        // The history members here pass this to ADHistoryAbleImpl. Creator, CreateTime, Modifier
        // and ModifyTime are read-only; ModifyHistory takes values for all four in one call, and
        // History is the only one with a setter.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String Creator{ get {return ADHistoryAbleImpl.CreatorImpl(this);}}
        // Internal, so only this assembly can call it. It reaches the same helper class as the
        // public History property, through its own helper method.
        internal string GetHistoryValue(){return ADHistoryAbleImpl.GetHistoryValueImpl(this);}
        // The getter and the setter call two different ADHistoryAbleImpl methods.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String History{ get {return ADHistoryAbleImpl.HistoryImpl(this);} set {ADHistoryAbleImpl.SetHistoryImpl(this,value);}}
        // Read-only. There is no setter for Modifier apart from ModifyHistory.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String Modifier{ get {return ADHistoryAbleImpl.ModifierImpl(this);}}
        // Read-only DateTime. ModifyHistory is the way to change it from this handle.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.DateTime ModifyTime{ get {return ADHistoryAbleImpl.ModifyTimeImpl(this);}}
        // The parameters are passed in the order creator name, creation time, modifier name,
        // modification time, and no check is made here.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public void ModifyHistory(System.String crtName,System.DateTime crtTime,System.String mfyName,System.DateTime mfyTime){ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);}
#pragma warning restore 1591
	#endregion from File: ADHistoryAble.cs
	#region from File: MEConstraintAble.cs
#pragma warning disable 1591
        // The generic view members from here on pass the caller's behaviourFlags straight to a
        // helper. Which options are accepted is decided there, unlike GetPropertyImpl, which
        // checks them itself.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint{return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);}
        // Same pattern as GetAssignedConstraint, with T constrained to MEConstraintAssign.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign{return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);}
#pragma warning restore 1591
	#endregion from File: MEConstraintAble.cs
	#region from File: ELContainerAble.cs
#pragma warning disable 1591
        // Most container queries here require T to be ELContAsgnAble.
        // GetOwnedRelshipBinDirWithTarget and GetRelshipBinDirSource constrain T to
        // ELRelshipBinDir, and GetClientDependency to ELDependency.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble{return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);}
        // Same signature as GetOwnedElementTransitiveDown; only the helper method called differs.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble{return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);}
        // Takes an MM2Classification and returns one container handle, not a list.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj){return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);}
        // kind is a nullable K_CONTASGN. A null is passed on unchanged together with the flags.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble{return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind,behaviourFlags);}
        // Forwards the flags alone; there is no kind parameter, unlike GetSelfAndOwnedElement.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble{return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);}
        // refObj is passed ahead of the flags. A null target is not checked here.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir{return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj,behaviourFlags);}
        // Same shape as the other transitive-down queries, with the ELContAsgnAble constraint.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble{return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);}
        // Takes a System.Type instead of a type parameter and returns ARG_ElemNameIcon records,
        // not element handles.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item){return ELContainerAbleImpl.GetSortedContentsImpl(this,item);}
        // Void. The sequence is typed as IList, so an array or any list implementation can be
        // passed.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX017", Justification = "Alias")]
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq){ELContainerAbleImpl.SortContentsImpl(this,seq);}
        // Same parameters as GetSelfAndOwnedElement, including the nullable kind, but routed to a
        // different helper.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble{return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind,behaviourFlags);}
        // T is constrained to ELRelshipBinDir, like the other relationship queries.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir{return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);}
        // T is constrained to ELDependency.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency{return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);}
#pragma warning restore 1591
	#endregion from File: ELContainerAble.cs
	#region from File: ADFindAble.cs
#pragma warning disable 1591
    // ADFindAbleImpl functions         
          
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String FindDlgName{ get {return ADFindAbleImpl.FindDlgNameImpl(this);}}
#pragma warning restore 1591
	#endregion from File: ADFindAble.cs
	#region from File: ELDeleteAble.cs
#pragma warning disable 1591
    #region ELDeleteAble functions         

        // Deletion is forwarded to ELDeleteAbleImpl. This class holds no fields, so the call
        // changes nothing on the client object itself.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX017", Justification = "Alias")]
        public void Delete(){ELDeleteAbleImpl.DeleteImpl(this);}
#pragma warning restore 1591
	#endregion ELDeleteAble functions
	#endregion from File: ELDeleteAble.cs
	#region from File: ELElement.cs
#pragma warning disable 1591
        // Read-only int from the element helper.
        [SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId = "Id")]
        public int ClientId{ get {return ELElementImpl.ClientIdImpl(this);}}
        // The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, without the Set
        // prefix that the other setters in this class use.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public bool IsUnresolved{ get {return ELElementImpl.IsUnresolvedImpl(this);} set {ELElementImpl.UnresolvedImpl(this,value);}}
        // The display members from here to DisplayLine are read-only strings, each forwarded to
        // its own ELElementImpl method.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String DisplayBitmap{ get {return ELElementImpl.DisplayBitmapImpl(this);}}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String DisplayColor{ get {return ELElementImpl.DisplayColorImpl(this);}}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String DisplayFont{ get {return ELElementImpl.DisplayFontImpl(this);}}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String DisplayNSName{ get {return ELElementImpl.DisplayNSNameImpl(this);}}
        // Read-only. There is a separate DisplayNameShort property further down.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String DisplayName{ get {return ELElementImpl.DisplayNameImpl(this);}}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String DisplayLine{ get {return ELElementImpl.DisplayLineImpl(this);}}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public bool IsContainedInProfile{ get {return ELElementImpl.IsContainedInProfileImpl(this);}}
        // Read-only string. It has no setter on this handle.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String QualifiedNamespaceName{ get {return ELElementImpl.QualifiedNamespaceNameImpl(this);}}
        // The boolean mode is passed through unchanged.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.String GetElementMappingInformation(System.Boolean mode){return ELElementImpl.GetElementMappingInformationImpl(this,mode);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String DisplayNameShort{ get {return ELElementImpl.DisplayNameShortImpl(this);}}
        // Takes a K_VATTR kind as well as the flags. T must be an ELElement.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement{return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind,behaviourFlags);}
        // Read-only. It returns an MM2Classification handle.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification{ get {return ELElementImpl.MetaClassificationImpl(this);}}
        // refObj names the attribute to follow. T only needs to be an ELObject here, while the
        // FollowRType variant below needs ELElement.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject{return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj,behaviourFlags);}
        // Same arguments as GetOutViewByM2Attribute, with a stricter T constraint and its own
        // helper.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement{return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj,behaviourFlags);}
        // Relationship query. T is constrained to ELRelshipBinDir.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir{return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock{ get {return ELElementImpl.UnitToLockImpl(this);}}
        // Returns an ARG_ElementCache record from the helper; this class does not store it.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache(){return ELElementImpl.GetElementCacheImpl(this);}
        // Returns a new ELElement handle from the helper. The current handle is not changed.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2elem.ELElement DuplicateElement(){return ELElementImpl.DuplicateElementImpl(this);}
        // LockUnit and UnlockUnit are separate calls. This class has no dispose path, so a lock
        // taken here is released only by an explicit UnlockUnit.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX017", Justification = "Alias")]
        public void LockUnit(){ELElementImpl.LockUnitImpl(this);}
        // The counterpart of LockUnit, forwarded in the same way.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX017", Justification = "Alias")]
        public void UnlockUnit(){ELElementImpl.UnlockUnitImpl(this);}
        // Relationship query with the ELRelshipBinDir constraint, like GetRelshipBinDir.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir{return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance{ get {return ELElementImpl.CreateTemplateOfInstanceImpl(this);}}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement{ get {return ELElementImpl.ValSpecElementImpl(this);}}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement{ get {return ELElementImpl.NotificationElementImpl(this);}}
        // Internal general form of an info request, taking ohRef, cWhat, pattern, kind, mode,
        // selLimit and useTranslation. The info methods at the top of this class build their
        // telegrams directly and do not call it.
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef,RenmeNia.API.icw2elem.K_CW2 cWhat,System.String pattern,int kind,int mode,int selLimit,int useTranslation){return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);}
        // Internal general form of a view request. The view methods at the top of this class build
        // their ARG_View themselves instead of calling it.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef,Type voclTrg,RenmeNia.API.icw2elem.K_VW2 vWhat,System.String pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,RenmeNia.API.icw2elem.ELElement ohStereo,bool isExactStereotype){return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);}
#pragma warning restore 1591
	#endregion from File: ELElement.cs
	#region from File: ELObject.cs
#pragma warning disable 1591
        // Read-only string from ELObjectImpl.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.String MetaName{ get {return ELObjectImpl.MetaNameImpl(this);}}
        // The value accessors come in pairs, one keyed by an ELM2Attribute and one by a K_VATTR.
        // SInfo returns a string.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj){return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind){return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);}
        // The VLInfo pair returns Int32 and is public.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj){return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind){return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj){return ELObjectImpl.HasReadImpl(this,refObj);}
        // The VIInfo pair returns int and is internal, unlike the public VLInfo pair.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj){return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind){return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);}
        // Public, single-valued result. The similar GetViewByM2Attribute below is internal.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX040", Justification = "Alias")]
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj){return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);}
        // Internal and single-valued, and it takes the same argument as GetInViewByM2Attribute.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX040", Justification = "Alias")]
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj){return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);}
        // Read-only. It returns an ELM2Class handle.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2elem.ELM2Class MetaClass{ get {return ELObjectImpl.MetaClassImpl(this);}}
#pragma warning restore 1591
	#endregion from File: ELObject.cs
	#region from File: MEModelElement.cs
#pragma warning disable 1591
        // Both the getter and the setter forward to MEModelElementImpl.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String ElementColor{ get {return MEModelElementImpl.ElementColorImpl(this);} set {MEModelElementImpl.SetElementColorImpl(this,value);}}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String MEModelName{ get {return MEModelElementImpl.MEModelNameImpl(this);}}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String DataModelName{ get {return MEModelElementImpl.DataModelNameImpl(this);}}
        // The three Type-keyed lookups take a System.Type instead of a type parameter.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind){return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind){return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);}
        // Returns a single stereotype from the helper.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind){return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems{ get {return MEModelElementImpl.KnownTypeSystemsImpl(this);}}
        // The generic model queries pass the flags unchanged.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement{return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext{return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2model.MEPackage DataModel{ get {return MEModelElementImpl.DataModelImpl(this);}}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item){return MEModelElementImpl.GetPresetMappingImpl(this,item);}
        // Void. Both strings are forwarded without checks.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX017", Justification = "Alias")]
        public void BuildProxyConnection(System.String proxyBuildInformation,System.String mappingName){MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent{return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);}
        // The list properties from here on are read-only and forwarded.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition{ get {return MEModelElementImpl.ActivityPartitionImpl(this);}}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider{ get {return MEModelElementImpl.ConsiderImpl(this);}}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore{ get {return MEModelElementImpl.IgnoreImpl(this);}}
#pragma warning restore 1591
	#endregion from File: MEModelElement.cs
	#region from File: ADClientAble.cs
#pragma warning disable 1591
        // Internal. It takes an ELElement and returns ARG_DTreeOut.
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Annotation")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "AnalysisDia")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        internal ARG_DTreeOut GetDTree(ELElement item){return ADClientAbleImpl.GetDTreeImpl(this,item);}
        // Internal. It forwards its four arguments in the order given.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,K_CONTASGN role,System.Type kVOcl,K_VATTR kVAttr){return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);}
        // Read-only Int32 from ADClientAbleImpl.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Int32 ClientKind{ get {return ADClientAbleImpl.ClientKindImpl(this);}}
        // T is constrained to ADClientAble.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "tar")]
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble{return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext{ get {return ADClientAbleImpl.PresentationContextImpl(this);}}
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Annotation")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree(){return ADClientAbleImpl.GetAnnotationTreeImpl(this);}
        // Forwards four arguments, including the K_CTREE kind and the isReverse flag.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile,RenmeNia.API.icw2meta.ADClientAble ohMeta,RenmeNia.API.icw2elem.K_CTREE kCTree,System.Boolean isReverse){return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree){return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);}
        // The pattern, case flag and ohM2Class are forwarded unchanged.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree,System.String strPattern,System.Boolean isCaseSensitive,RenmeNia.API.icw2meta.MM2Class ohM2Class){return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit(){return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);}
        // seqMode is passed as an IList of K_STATUSLINE values.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "mode")]
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode){return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);}
        // Takes a K_CLIENT_LOCATION together with a context element.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Context")]
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,ADClientAble ohContext){return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation){return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);}
        // Void. The string is forwarded.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        public void ModifyExpressionDlg(System.String item){ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);}
        // The list properties from here to EndAnalysisDia are read-only.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation{ get {return ADClientAbleImpl.AnnotationImpl(this);}}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section{ get {return ADClientAbleImpl.SectionImpl(this);}}
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "AnalysisDia")]
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia{ get {return ADClientAbleImpl.StartAnalysisDiaImpl(this);}}
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "AnalysisDia")]
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia{ get {return ADClientAbleImpl.EndAnalysisDiaImpl(this);}}
#pragma warning restore 1591
	#endregion from File: ADClientAble.cs
	#region from File: ADM2AttrModifyAble.cs
#pragma warning disable 1591
        // The tab and modify-dialog members of ADM2AttrModifyAble forward to
        // ADM2AttrModifyAbleImpl. SetFeatureNamesImpl calls that helper class directly, through
        // ModifyByM2AttrDlg.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "isExact")]
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr,System.Type kVOcl,System.Boolean isExact){return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);}
        // This one and GetModifyDialogFolderTabDlgInit take the same four arguments but return
        // different init records.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder,RenmeNia.API.icw2elem.K_CONTASGN role,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr){return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder,RenmeNia.API.icw2elem.K_CONTASGN role,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr){return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit(){return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);}
        // Takes the same cell, string and list arguments as TabCellModify, and returns an
        // ARG_DeleteReq record.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell,System.String strValue,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue){return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);}
        // The pattern and the withName flag are forwarded unchanged.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "pattern")]
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell,System.String strPattern,System.Boolean withName){return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item){return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "pattern")]
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr,System.String strPattern,System.Boolean withName){return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);}
        // GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten-parameter
        // list; they differ only in the helper they call and the type they return.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl,System.Boolean isExact,RenmeNia.API.icw2elem.K_VATTR kVAttr,System.String strType,System.String strAttr,RenmeNia.API.icw2meta.ADClientAble ohElem,System.Boolean hasVAttrSecond,System.Boolean wantColor,System.String strColorLabel,System.Boolean wantText){return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList(){return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);}
        // GetTabElement and GetTabElementRowList take the same four arguments.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor,System.String strColorLabel,System.Boolean wantText,System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden){return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor,System.String strColorLabel,System.Boolean wantText,System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden){return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList(){return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);}
        // Same parameter list as GetTabCreateTemplate, returning an ARG_TabRowList.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl,System.Boolean isExact,RenmeNia.API.icw2elem.K_VATTR kVAttr,System.String strType,System.String strAttr,RenmeNia.API.icw2meta.ADClientAble ohElem,System.Boolean hasVAttrSecond,System.Boolean wantColor,System.String strColorLabel,System.Boolean wantText){return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
        // Same parameter list again, routed to GetTabRowListImpl.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl,System.Boolean isExact,RenmeNia.API.icw2elem.K_VATTR kVAttr,System.String strType,System.String strAttr,RenmeNia.API.icw2meta.ADClientAble ohElem,System.Boolean hasVAttrSecond,System.Boolean wantColor,System.String strColorLabel,System.Boolean wantText){return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor,System.String strColorLabel,System.Boolean wantTemplate,System.Collections.Generic.IList<System.Type> seqType){return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);}
        // Void. The list of ARG_VAttrStringValue goes through as it is.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq){ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);}
        // Void counterpart of GetTabCellModifyDelete, with the same arguments.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell,System.String strValue,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue){ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);}
        // Returns the list of client elements from the helper.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem){return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);}
        // Void. The cell modifications are passed as an IList.
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell){ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);}
#pragma warning restore 1591
	#endregion from File: ADM2AttrModifyAble.cs
	#region from File: MMCommentContainerAble.cs
#pragma warning disable 1591
        // Non-generic: the flags filter a fixed MEComment result type.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags){return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);}
        // ReplaceRealizedConcepts takes an ELElement list, while the RealizedConcept setter below
        // takes a GCConcept list; each goes to its own helper.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq){MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);}
        // The getter and the setter call separate helper methods.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept{ get {return MMCommentContainerAbleImpl.RealizedConceptImpl(this);} set {MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);}}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization{ get {return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);}}
#pragma warning restore 1591
	#endregion from File: MMCommentContainerAble.cs
	#region from File: METermAble.cs
#pragma warning disable 1591
        // The getter is a generic method, so setting is done through SetTerm.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm{return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);}
        // Takes a List of METerm and passes it on unchanged.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "newVal")]
        public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal){METermAbleImpl.SetTermImpl(this,newVal);}
#pragma warning restore 1591
	#endregion from File: METermAble.cs
	#region from File: MMStereotypeAble.cs
#pragma warning disable 1591
    #region MMStereotypeAble functions         

        // The stereotype property value getters take the property and a pattern, and return bool,
        // Int32 or string.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Boolean GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj,System.String pattern){return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Int32 GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj,System.String pattern){return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj,System.String pattern){return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);}
        // Read-only list of strings.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<System.String> PropValueList{ get {return MMStereotypeAbleImpl.PropValueListImpl(this);}}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String StereotypeName{ get {return MMStereotypeAbleImpl.StereotypeNameImpl(this);}}
        // The getter and the setter forward to separate helper methods.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Int")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Prop")]
        public System.String StereotypePropertyInfo{ get {return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);} set {MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);}}
        // kind is a nullable K_CLIENT_LOCATION and is passed as given.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind){return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);}
        // Read-only bool, next to CloneElement further down.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Boolean IsCloneAbleElement{ get {return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);}}
        // The TSOption getters mirror the property value getters above, with an
        // MMStereotypeTSOption in place of the property.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Boolean GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,System.String pattern){return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Int32 GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,System.String pattern){return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,System.String pattern){return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<System.String> StereotypeTSOptionValueList{ get {return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);}}
        // Get and set through separate helper methods.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Opts")]
        public System.String StereotypeTSOptionInfo{ get {return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);} set {MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);}}
        // Takes an ELM2Attribute and returns the effective constraints from the helper.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Int")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Cnstr")]
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj){return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);}
        // Non-generic. The flags filter a fixed MMStereotypeProperty result.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags){return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);}
        // T must be ELValueReUseAble. The pattern goes before the flags.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(System.String pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble{return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);}
        // Same shape as GetStereotypeProperty, for TS options.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags){return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(System.String pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble{return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);}
        // The getter is a generic method, so writing is done through SetSyncedStereotypeAble.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble{return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);}
        // Takes a List of MMStereotypeAble unchanged.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "newVal")]
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal){MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);}
        // The outgoing and incoming variants take the same arguments and call different helpers.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble{return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble{return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue(){return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue(){return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);}
        // Void. The element is forwarded to the stereotype assignment helper.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "item")]
        public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item){MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);}
        // Returns a new MMStereotypeAble handle; this handle is left as it is.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement(){return MMStereotypeAbleImpl.CloneElementImpl(this);}
        // CompletelySynchronizeOthers and CompletelySynchronizeThis are separate void calls, each
        // with its own helper.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX017", Justification = "Alias")]
        public void CompletelySynchronizeOthers(){MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX017", Justification = "Alias")]
        public void CompletelySynchronizeThis(){MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);}
        // The name, value and default lists are passed as given; this class does not compare their
        // lengths.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Cnstr")]
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<System.String> seqName,System.Collections.Generic.IList<System.String> seqValue,System.Collections.Generic.IList<System.Boolean> seqDefault,System.Boolean checkCnstr){MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);}
        // Same parameter layout as ModifyStereotypePropertyValuesByName, for TS options.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Cnstr")]
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<System.String> seqName,System.Collections.Generic.IList<System.String> seqValue,System.Collections.Generic.IList<System.Boolean> seqDefault,System.Boolean checkCnstr){MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);}
        // Non-generic. The flags filter a fixed MMFormat result.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags){return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);}
        // Both ValSpec queries constrain T to ELValSpec.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec{return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec{return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);}
        // Read-only. The next property, SyncedElement, uses a different helper.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement{ get {return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);}}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement{ get {return MMStereotypeAbleImpl.SyncedElementImpl(this);}}
        // Get and set through separate helper methods.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2meta.MMStereotype Stereotype{ get {return MMStereotypeAbleImpl.StereotypeImpl(this);} set {MMStereotypeAbleImpl.SetStereotypeImpl(this,value);}}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate{ get {return MMStereotypeAbleImpl.CreateTemplateImpl(this);}}
        // Although it sits inside the MMStereotypeAble region, this property forwards to
        // MEStereotypeAbleImpl, as do the members up to ApplicableAnalysisDia. The setter calls
        // MappedImpl, without the Set prefix.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public bool IsMapped{ get {return MEStereotypeAbleImpl.IsMappedImpl(this);} set {MEStereotypeAbleImpl.MappedImpl(this,value);}}
        // T must be MENamedElement. refObj is the container passed ahead of the flags.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement{return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj,behaviourFlags);}
        // Forwards eight arguments in order. kModelType is nullable, and no argument is checked
        // here.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Repository")]
        public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType,System.String sRepositoryName,System.String sModelName,System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType,System.String sMappingName,System.Boolean bIsForwardMapping,System.Int32 iRestriction,RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel){return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);}
        // T is constrained to BPArtifact.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact{return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);}
        // Get and set through separate MEStereotypeAbleImpl methods.
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Stakeholder")]
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder{ get {return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);} set {MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);}}
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Stakeholder")]
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner{ get {return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);}}
        // Read-only list from MEStereotypeAbleImpl.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency{ get {return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);}}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner{ get {return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);}}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade{ get {return MEStereotypeAbleImpl.DecisionMadeImpl(this);}}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned{ get {return MEStereotypeAbleImpl.DecisionOwnedImpl(this);}}
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "AnalysisDia")]
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia{ get {return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);}}
        // The two comment properties forward to MECommentAbleImpl.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment{ get {return MECommentAbleImpl.AssignedCommentImpl(this);}}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign{ get {return MECommentAbleImpl.CommentAssignImpl(this);}}
        // This member and MENamespace forward to MENamespaceAsgnAbleImpl.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage{return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);}
        // Read-only. It returns the MENamespaceAble handle.
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "ME")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2model.MENamespaceAble MENamespace{ get {return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);}}
#pragma warning restore 1591
	#endregion MMStereotypeAble functions
	#endregion from File: MMStereotypeAble.cs
	#region from File: ELContAsgnAble.cs
#pragma warning disable 1591
    #region ELContAsgnAble functions         

        // Int32 sort order, got and set through separate helpers.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "set")]
        public System.Int32 ContSortOrder{ get {return ELContAsgnAbleImpl.ContSortOrderImpl(this);} set {ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);}}
        // Get and set of the K_CONTASGN kind through separate helpers.
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "set")]
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind{ get {return ELContAsgnAbleImpl.AsgnKindImpl(this);} set {ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);}}
        // Takes a container and returns a bool from the helper.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Boolean IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj){return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);}
        // The owner queries constrain T to ELContainerAble.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble{return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble{return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);}
        // Read-only ELElement handle.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2elem.ELElement VersionRoot{ get {return ELContAsgnAbleImpl.VersionRootImpl(this);}}
        // Takes a System.Type and returns a single container from the helper.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind){return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);}
        // Owner is read and written through separate helpers.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2elem.ELContainerAble Owner{ get {return ELContAsgnAbleImpl.OwnerImpl(this);} set {ELContAsgnAbleImpl.SetOwnerImpl(this,value);}}
#pragma warning restore 1591
	#endregion ELContAsgnAble functions
	#endregion from File: ELContAsgnAble.cs
	#region from File: ELValueContainerAble.cs
#pragma warning disable 1591
        // Generic getter, paired with the SetValueReUseAble method below.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble{return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);}
        // Takes a List of ELValueReUseAble and passes it on.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "newVal")]
        public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal){ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);}
#pragma warning restore 1591
	#endregion from File: ELValueContainerAble.cs
	#region from File: ELUUIDAble.cs
#pragma warning disable 1591
        // UUID is got and set through separate ELUUIDAbleImpl methods.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String UUID{ get {return ELUUIDAbleImpl.UUIDImpl(this);} set {ELUUIDAbleImpl.SetUUIDImpl(this,value);}}
        // Read-only string.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String InnoRef{ get {return ELUUIDAbleImpl.InnoRefImpl(this);}}
        // Returns an ARG_HyperlinkReferenceAbleList from the helper.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble(){return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue{ get {return ELUUIDAbleImpl.TranslatedValueImpl(this);}}
        // T is constrained to ELM2Attribute.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute{return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);}
#pragma warning restore 1591
	#endregion from File: ELUUIDAble.cs
	#region from File: ELNamespaceAsgnAble.cs
#pragma warning disable 1591
        // Visibility is got and set through separate helper methods.
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "set")]
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility{ get {return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);} set {ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);}}
        // The namespace strings from here to NamespaceName are read-only.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String MnClassicTREFName{ get {return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);}}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String Separator{ get {return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);}}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String NamespaceName{ get {return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);}}
        // Takes an ELElement and returns ARG_MemberSpecificationInstance records.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(ELElement item){return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);}
        // Takes a start name and returns the string produced by the helper.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String SetUniqueName(System.String nameStart){return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2elem.ELNamespaceAble Namespace{ get {return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);}}
        // Internal. It returns an ARG_ELNamespaceAsgnAble record.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        internal RenmeNia.API.icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble(){return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);}
#pragma warning restore 1591
	#endregion from File: ELNamespaceAsgnAble.cs
	#region from File: MENamedElement.cs
#pragma warning disable 1591
        // T must be MEStereotypeAble. refObj comes before the flags.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble{return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj,behaviourFlags);}
        // T is constrained to MEDependency.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency{return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);}
        // Read-only list of MEMappingDependency.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency{ get {return MENamedElementImpl.MESupplierMappingDependencyImpl(this);}}
#pragma warning restore 1591
	#endregion from File: MENamedElement.cs
	#region from File: ELNamedElement.cs
#pragma warning disable 1591
        // Name is got and set through separate ELNamedElementImpl methods.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String Name{ get {return ELNamedElementImpl.NameImpl(this);} set {ELNamedElementImpl.SetNameImpl(this,value);}}
        // Get and set of the K_NAME kind.
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "set")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2elem.K_NAME NameKind{ get {return ELNamedElementImpl.NameKindImpl(this);} set {ELNamedElementImpl.SetNameKindImpl(this,value);}}
        // The qualified name properties are read-only.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String QualifiedDisplayName{ get {return ELNamedElementImpl.QualifiedDisplayNameImpl(this);}}
        // Takes the namespace against which the name is qualified.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj){return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String QualifiedTLName{ get {return ELNamedElementImpl.QualifiedTLNameImpl(this);}}
        // Returns an ARG_Ask record for the given name string.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Ask")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "check")]
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(System.String item){return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);}
        // ModifyNameDlg and Rename share the name and checkCnstr parameters and call different
        // helpers.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Cnstr")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX017", Justification = "Alias")]
        public void ModifyNameDlg(System.String name,System.Boolean checkCnstr){ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);}
        // Void. The name and the checkCnstr flag are forwarded.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX017", Justification = "Alias")]
        public void Rename(System.String name,System.Boolean checkCnstr){ELNamedElementImpl.RenameImpl(this,name,checkCnstr);}
        // T is constrained to ELDependency.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency{return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);}
#pragma warning restore 1591
	#endregion from File: ELNamedElement.cs
	#region from File: MMTextAble.cs
#pragma warning disable 1591
        // The text getters take an MMText and a pattern. Expanded and plain variants call
        // different helpers.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Expand")]
        public System.String GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj,System.String pattern){return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX033", Justification = "Alias")]
        public System.String GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj,System.String pattern){return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern);}
        // Read-only list of strings.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX033", Justification = "Alias")]
        public System.Collections.Generic.List<System.String> URIList{ get {return MMTextAbleImpl.URIListImpl(this);}}
        // The flow value getters mirror the text value getters above.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.String GetFlowValue(RenmeNia.API.icw2meta.MMText refObj,System.String pattern){return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern);}
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Expand")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX033", Justification = "Alias")]
        public System.String GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj,System.String pattern){return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);}
        // The pattern is passed ahead of the flags.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(System.String pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags){return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);}
        // Read-only list of MMText handles.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text{ get {return MMTextAbleImpl.TextImpl(this);}}
        // Returns an ARG_ModifyFlowDocumentsReq record.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments(){return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);}
        // Public text check. The internal flow variant below has the same parameters.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Ask")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText,System.Collections.Generic.IList<System.String> seqValue,System.Collections.Generic.IList<System.Boolean> seqDefault,System.Boolean checkCnstr){return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);}
        // Internal counterpart of GetModifyTextValuesDlgCheck.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Ask")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText,System.Collections.Generic.IList<System.String> seqValue,System.Collections.Generic.IList<System.Boolean> seqDefault,System.Boolean checkCnstr){return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);}
        // Internal flow init, returning the same record type as the public text init below.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit(){return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit(){return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);}
        // Returns an ARG_MMTextValueList record.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues(){return MMTextAbleImpl.GetModifyTextValuesImpl(this);}
        // Passes three lists, the texts, the rich values and the plain values; this class does not
        // check their lengths.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX017", Justification = "Alias")]
        public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText,System.Collections.Generic.IList<System.String> seqRichValue,System.Collections.Generic.IList<System.String> seqPlainValue){MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);}
        // Public text modify. Its internal flow counterpart follows two members below.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX017", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText,System.Collections.Generic.IList<System.String> seqValue,System.Collections.Generic.IList<System.Boolean> seqDefault,System.Boolean checkCnstr){MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);}
        // Non-generic. The flags filter an MMTextValue result.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags){return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);}
        // Internal. It has the same parameters as ModifyTextValuesDlg.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX017", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText,System.Collections.Generic.IList<System.String> seqValue,System.Collections.Generic.IList<System.Boolean> seqDefault,System.Boolean checkCnstr){MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);}
        // Internal getter paired with ModifySTG.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG(){return MMTextAbleImpl.GetSTGImpl(this);}
        // Internal. It forwards name, value and default lists plus checkCnstr.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Cnstr")]
        internal void ModifySTG(System.Collections.Generic.IList<System.String> seqName,System.Collections.Generic.IList<System.String> seqValue,System.Collections.Generic.IList<System.Boolean> seqDefault,System.Boolean checkCnstr){MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);}
#pragma warning restore 1591
	#endregion from File: MMTextAble.cs
	#region from File: MMLabelAble.cs
#pragma warning disable 1591
        // Takes a pattern and returns the bool from the helper.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        public System.Boolean HasLabel(System.String pattern){return MMLabelAbleImpl.HasLabelImpl(this,pattern);}
        // The label value getters take an MMLabel and a pattern and return bool, Int32 or string.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        public System.Boolean GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj,System.String pattern){return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);}
        // Takes only a pattern.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        public System.String GetLabelColor(System.String pattern){return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);}
        // LabelInfo is got and set through separate helper methods.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1604:ElementShouldDocumentValue")]
        public System.String LabelInfo{ get {return MMLabelAbleImpl.LabelInfoImpl(this);} set {MMLabelAbleImpl.SetLabelInfoImpl(this,value);}}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        public System.Int32 GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj,System.String pattern){return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);}
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX033", Justification = "Alias")]
        public System.String GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj,System.String pattern){return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);}
        // The bool mode is forwarded unchanged.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<System.String> GetLabelValueList(System.Boolean mode){return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);}
        // Non-generic. The pattern is passed before the flags.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(System.String pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags){return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);}
        // T must be ELValueReUseAble.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(System.String pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble{return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);}
        // Returns ARG_NameValueDefault records.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue(){return MMLabelAbleImpl.GetLabelNameValueImpl(this);}
        // The lists are forwarded without a length check, together with checkCnstr.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "seq")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Cnstr")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX017", Justification = "Alias")]
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<System.String> seqName,System.Collections.Generic.IList<System.String> seqValue,System.Collections.Generic.IList<System.Boolean> seqDefault,System.Boolean checkCnstr){MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);}
        // T is constrained to ELValSpec.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec{return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);}
#pragma warning restore 1591
	#endregion from File: MMLabelAble.cs
	#region from File: MMAttachmentAble.cs
#pragma warning disable 1591
        // The pattern is passed before the flags, and the result is a list of MEAttachment.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(System.String pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags){return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);}
        // DefaultAttachment is got and set through separate helpers.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment{ get {return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);} set {MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);}}
        // Read-only list of MEAttachmentAssign.
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign{ get {return MMAttachmentAbleImpl.AttachmentAssignImpl(this);}}
        // Non-generic. The flags filter the MEAttachment result.
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        [SuppressMessage("RenmeNia.Copyright", "SOLNONEX032", Justification = "Alias")]
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags){return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);}
#pragma warning restore 1591
	#endregion from File: MMAttachmentAble.cs
    }
}
