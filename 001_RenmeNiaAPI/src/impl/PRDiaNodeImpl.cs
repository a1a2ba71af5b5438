/*
 * Implements a diagram node as a client-side handle: each node-specific member builds a request
 * telegram, sends it over the connection of the node's Context, and decodes the reply. Reads use
 * one of two requests. An info request names the wanted attribute in CWhat, and its reply list
 * must hold at least one value. A view request gets back a list of ids, and only the first one is
 * kept, or null when the list is empty. Collapse, expand and the coordinate setters go out as
 * commands tagged with the context's command sequence id and name, and their replies are not read.
 * Most other members pass this, cast to the right interface, to a shared static helper.
 */
using System.Collections.Generic;
using System.Windows;

#nullable disable
namespace RenmeNia.API.impl
{
    /// <summary>
    /// Declares no fields of its own. Each method and property either talks to the server through
    /// the Context inherited from SrvId or hands this instance to a static helper class. Each
    /// interface listed here is satisfied through that forwarding, so a member added to one of
    /// these interfaces needs a matching forwarder in this class.
    /// </summary>
    internal class PRDiaNodeImpl : SrvId, RenmeNia.API.icw2pres.PRDiaNode, RenmeNia.API.icw2pres.PRPresContent, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble
  {
    /// <summary>
    /// Each read of this property makes a new server round trip and nothing is kept locally.
    /// Reading it twice in a row sends two requests, and the second answer reflects whatever the
    /// server holds at that moment.
    /// </summary>
    public System.Windows.Point Position => PRDiaNodeImpl.PositionImpl((RenmeNia.API.icw2pres.PRDiaNode) this);

    /// <summary>
    /// Shows the info-request shape that the other single-value getters in this class repeat. It
    /// builds a telegram and writes the element class, the InfoReq command, the login id and this
    /// node's id. It then adds an ARG_InfoIn naming the wanted attribute and sends the request.
    /// Finally it unmarshals an ARG_Info and returns its first point. Because the method is static
    /// and takes the node through the interface, internal code can run the same request for any
    /// PRDiaNode that is also a SrvId.
    /// </summary>
    internal static System.Windows.Point PositionImpl(RenmeNia.API.icw2pres.PRDiaNode id)
    {
      // The cast to SrvId is where the node's Context comes from. A PRDiaNode that is not a SrvId
      // fails here with an InvalidCastException before anything is written or sent.
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      // Telegram type 7 with table 70 is the pair used by every request in this class other than
      // the commands. The commands further down keep table 70 and switch the type to 4.
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      // The telegram is a sequence of fields in the order they are put. The vocabulary class comes
      // first, then the command, then the ids, so reordering these calls changes the request
      // layout that all the requests here share.
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
      // The login id stays null when the context has no login. The request is still built and sent
      // with that null id rather than being refused on the client side.
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      // The login id goes in first and the node id second. The node is written through its
      // PRDiaNode type, and it is the element the InfoReq asks about.
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      RenmeNia.API.icw2elem.ARG_InfoIn argInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
      // CWhat is the only value that differs between PositionImpl, SizeImpl, PositionAbsoluteImpl
      // and TextPositionAbsoluteImpl. Sending the same request with K_CW2.Size returns the size
      // instead of the position.
      argInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.Position;
      // The ARG header is written before the argument's own marshalled body. This matches the
      // reply side, where GetARGHeader is read before Unmarshal.
      memTelegram.PutARGHeader(argInfoIn);
      argInfoIn.Marshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      // The reply is cast to SrvMemTelegram. If the connection returns a different SrvTelegram
      // type, the cast throws InvalidCastException before anything is decoded.
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      int num1;
      RenmeNia.API.icw2elem.K_ARGTAG kClassId;
      // A reply without a readable ARG header is treated as a failure and surfaces as a
      // SystemException with no message, so callers cannot tell it apart from an empty reply by
      // type alone.
      if (!memTelegramOut.GetARGHeader(out kClassId, out num1))
        throw new System.SystemException();
      RenmeNia.API.icw2elem.ARG_Info argInfo = new RenmeNia.API.icw2elem.ARG_Info();
      argInfo.Unmarshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegramOut, ((SrvId) id).Context);
      // The getter needs at least one point: an empty SeqPoint throws a SystemException. If the
      // server sends several points, only the one at index 0 is returned.
      if (argInfo.SeqPoint.Count == 0)
        throw new System.SystemException();
      return argInfo.SeqPoint[0];
    }

    /// <summary>
    /// Size comes back as a System.Windows.Point rather than a System.Windows.Size, so callers read
    /// its two components from X and Y. No check for negative values is made on this side.
    /// </summary>
    public System.Windows.Point Size => PRDiaNodeImpl.SizeImpl((RenmeNia.API.icw2pres.PRDiaNode) this);

    /// <summary>
    /// Identical to PositionImpl except for the CWhat value. Any change to the request layout has
    /// to be repeated here and in each of the other info getters in this class, or they will drift
    /// apart.
    /// </summary>
    internal static System.Windows.Point SizeImpl(RenmeNia.API.icw2pres.PRDiaNode id)
    {
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      RenmeNia.API.icw2elem.ARG_InfoIn argInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
      argInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.Size;
      memTelegram.PutARGHeader(argInfoIn);
      argInfoIn.Marshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      int num1;
      RenmeNia.API.icw2elem.K_ARGTAG kClassId;
      if (!memTelegramOut.GetARGHeader(out kClassId, out num1))
        throw new System.SystemException();
      RenmeNia.API.icw2elem.ARG_Info argInfo = new RenmeNia.API.icw2elem.ARG_Info();
      argInfo.Unmarshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegramOut, ((SrvId) id).Context);
      if (argInfo.SeqPoint.Count == 0)
        throw new System.SystemException();
      return argInfo.SeqPoint[0];
    }

    /// <summary>
    /// Orientation comes back as a number in SeqLong and is turned into K_ORIENTATION by a plain
    /// enum cast, not by a lookup.
    /// </summary>
    public RenmeNia.API.icw2elem.K_ORIENTATION Orientation => PRDiaNodeImpl.OrientationImpl((RenmeNia.API.icw2pres.PRDiaNode) this);

    internal static RenmeNia.API.icw2elem.K_ORIENTATION OrientationImpl(
      RenmeNia.API.icw2pres.PRDiaNode id)
    {
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      RenmeNia.API.icw2elem.ARG_InfoIn argInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
      argInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.Orientation;
      memTelegram.PutARGHeader(argInfoIn);
      argInfoIn.Marshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      int num1;
      RenmeNia.API.icw2elem.K_ARGTAG kClassId;
      if (!memTelegramOut.GetARGHeader(out kClassId, out num1))
        throw new System.SystemException();
      RenmeNia.API.icw2elem.ARG_Info argInfo = new RenmeNia.API.icw2elem.ARG_Info();
      argInfo.Unmarshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegramOut, ((SrvId) id).Context);
      // Unlike the point getters, this one checks SeqLong. A reply that carried a value only in
      // SeqPoint would count as empty here and throw.
      if (argInfo.SeqLong.Count == 0)
        throw new System.SystemException();
      // The cast does not validate. A returned value of 3 becomes (K_ORIENTATION)3 whether or not
      // the enum names a member with that value, so code that switches on the result should keep a
      // default branch.
      return (RenmeNia.API.icw2elem.K_ORIENTATION) argInfo.SeqLong[0];
    }

    /// <summary>
    /// Read-only here. The expanded state is changed through Expand and Collapse further down, and
    /// reading this property again after either of them sends a new InfoReq to the server.
    /// </summary>
    public bool IsExpanded => PRDiaNodeImpl.IsExpandedImpl((RenmeNia.API.icw2pres.PRDiaNode) this);

    internal static bool IsExpandedImpl(RenmeNia.API.icw2pres.PRDiaNode id)
    {
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      RenmeNia.API.icw2elem.ARG_InfoIn argInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
      argInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.IsExpanded;
      memTelegram.PutARGHeader(argInfoIn);
      argInfoIn.Marshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      int num1;
      RenmeNia.API.icw2elem.K_ARGTAG kClassId;
      if (!memTelegramOut.GetARGHeader(out kClassId, out num1))
        throw new System.SystemException();
      RenmeNia.API.icw2elem.ARG_Info argInfo = new RenmeNia.API.icw2elem.ARG_Info();
      argInfo.Unmarshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegramOut, ((SrvId) id).Context);
      // The flag is the first entry of SeqBoolean. An empty list throws a SystemException instead
      // of defaulting to false, so a missing answer never reads as "not expanded".
      if (argInfo.SeqBoolean.Count == 0)
        throw new System.SystemException();
      return argInfo.SeqBoolean[0];
    }

    /// <summary>
    /// Uses the same SeqLong-and-cast path as Orientation, but produces a
    /// K_PRESSPEC_ONFRAME_POSITION value.
    /// </summary>
    public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification => PRDiaNodeImpl.OnFramePositionSpecificationImpl((RenmeNia.API.icw2pres.PRDiaNode) this);

    internal static RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecificationImpl(
      RenmeNia.API.icw2pres.PRDiaNode id)
    {
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      RenmeNia.API.icw2elem.ARG_InfoIn argInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
      // This CWhat value is the only difference from OrientationImpl. Both decode the first
      // SeqLong entry and throw when the list is empty.
      argInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.OnFramePositionSpecification;
      memTelegram.PutARGHeader(argInfoIn);
      argInfoIn.Marshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      int num1;
      RenmeNia.API.icw2elem.K_ARGTAG kClassId;
      if (!memTelegramOut.GetARGHeader(out kClassId, out num1))
        throw new System.SystemException();
      RenmeNia.API.icw2elem.ARG_Info argInfo = new RenmeNia.API.icw2elem.ARG_Info();
      argInfo.Unmarshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegramOut, ((SrvId) id).Context);
      if (argInfo.SeqLong.Count == 0)
        throw new System.SystemException();
      // As with orientation, a number with no named member still casts to this enum type without
      // error.
      return (RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION) argInfo.SeqLong[0];
    }

    /// <summary>
    /// The getter and setter take different routes. The getter sends an InfoReq with CWhat
    /// HasEmbeddedContent. The setter builds an attribute-modify batch for K_VATTR
    /// PRDiaNode_HasEmbeddedContent and hands it to ADM2AttrModifyAbleImpl, so a change to one path
    /// does not affect the other.
    /// </summary>
    public bool HasEmbeddedContent
    {
      get => HasEmbeddedContentImpl((RenmeNia.API.icw2pres.PRDiaNode) this);
      set => EmbeddedContentImpl((RenmeNia.API.icw2pres.PRDiaNode) this, value);
    }

    /// <summary>
    /// Has the same shape as IsExpandedImpl: it reads the first SeqBoolean entry and throws when
    /// the reply carries none.
    /// </summary>
    internal static bool HasEmbeddedContentImpl(RenmeNia.API.icw2pres.PRDiaNode id)
    {
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      RenmeNia.API.icw2elem.ARG_InfoIn argInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
      argInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.HasEmbeddedContent;
      memTelegram.PutARGHeader(argInfoIn);
      argInfoIn.Marshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      int num1;
      RenmeNia.API.icw2elem.K_ARGTAG kClassId;
      if (!memTelegramOut.GetARGHeader(out kClassId, out num1))
        throw new System.SystemException();
      RenmeNia.API.icw2elem.ARG_Info argInfo = new RenmeNia.API.icw2elem.ARG_Info();
      argInfo.Unmarshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegramOut, ((SrvId) id).Context);
      if (argInfo.SeqBoolean.Count == 0)
        throw new System.SystemException();
      return argInfo.SeqBoolean[0];
    }

    /// <summary>
    /// Builds a one-element modify batch instead of a telegram. The node goes into seqModify, and a
    /// single ARG_ModifyByM2Attr holding the boolean goes into seqAttr. ModifyByM2AttrDlg then does
    /// the sending. Each list has exactly one entry here, and no reply value comes back to the
    /// caller.
    /// </summary>
    internal static void EmbeddedContentImpl(RenmeNia.API.icw2pres.PRDiaNode id, bool val)
    {
      List<RenmeNia.API.icw2elem.ELElement> seqModify = new List<RenmeNia.API.icw2elem.ELElement>();
      List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqAttr = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
      RenmeNia.API.icw2elem.ARG_ModifyByM2Attr modifyByM2Attr = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
      // The node is added as an ELElement. The cast needs the PRDiaNode to implement that
      // interface, which PRDiaNodeImpl does. Another PRDiaNode type that does not implement it
      // would throw InvalidCastException here.
      seqModify.Add((RenmeNia.API.icw2elem.ELElement) id);
      modifyByM2Attr.Vattr = RenmeNia.API.icw2elem.K_VATTR.PRDiaNode_HasEmbeddedContent;
      modifyByM2Attr.IsMaintaining = false;
      // SeqBoolVal is used straight after construction, so ARG_ModifyByM2Attr has to create that
      // list itself. Passing false clears the flag through the same path that true uses to set it.
      modifyByM2Attr.SeqBoolVal.Add(val);
      seqAttr.Add(modifyByM2Attr);
      // The helper gets the node's own Context, so the change uses the same connection and login
      // as the getter's InfoReq.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(((SrvId) id).Context, (IList<RenmeNia.API.icw2elem.ELElement>) seqModify, (IList<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>) seqAttr);
    }

    /// <summary>
    /// PositionAbsolute and TextPositionAbsolute send the same point request as Position and differ
    /// only in the K_CW2 value.
    /// </summary>
    public System.Windows.Point PositionAbsolute => PRDiaNodeImpl.PositionAbsoluteImpl((RenmeNia.API.icw2pres.PRDiaNode) this);

    internal static System.Windows.Point PositionAbsoluteImpl(
      RenmeNia.API.icw2pres.PRDiaNode id)
    {
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      RenmeNia.API.icw2elem.ARG_InfoIn argInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
      argInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.PositionAbsolute;
      memTelegram.PutARGHeader(argInfoIn);
      argInfoIn.Marshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      int num1;
      RenmeNia.API.icw2elem.K_ARGTAG kClassId;
      if (!memTelegramOut.GetARGHeader(out kClassId, out num1))
        throw new System.SystemException();
      RenmeNia.API.icw2elem.ARG_Info argInfo = new RenmeNia.API.icw2elem.ARG_Info();
      argInfo.Unmarshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegramOut, ((SrvId) id).Context);
      // An empty SeqPoint throws here, just as in PositionImpl. Only the first point is returned.
      if (argInfo.SeqPoint.Count == 0)
        throw new System.SystemException();
      return argInfo.SeqPoint[0];
    }

    public System.Windows.Point TextPositionAbsolute => PRDiaNodeImpl.TextPositionAbsoluteImpl((RenmeNia.API.icw2pres.PRDiaNode) this);

    internal static System.Windows.Point TextPositionAbsoluteImpl(
      RenmeNia.API.icw2pres.PRDiaNode id)
    {
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      RenmeNia.API.icw2elem.ARG_InfoIn argInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
      // TextPositionAbsolute is requested from this node directly. TextPosition further down is
      // forwarded to PRPresContentImpl instead of being built here.
      argInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.TextPositionAbsolute;
      memTelegram.PutARGHeader(argInfoIn);
      argInfoIn.Marshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      int num1;
      RenmeNia.API.icw2elem.K_ARGTAG kClassId;
      if (!memTelegramOut.GetARGHeader(out kClassId, out num1))
        throw new System.SystemException();
      RenmeNia.API.icw2elem.ARG_Info argInfo = new RenmeNia.API.icw2elem.ARG_Info();
      argInfo.Unmarshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegramOut, ((SrvId) id).Context);
      if (argInfo.SeqPoint.Count == 0)
        throw new System.SystemException();
      return argInfo.SeqPoint[0];
    }

    /// <summary>
    /// The first of the view-based getters. The server answers with a list of element ids instead
    /// of a value, and an empty answer gives null rather than an exception.
    /// </summary>
    public RenmeNia.API.icw2pres.PRDia Diagram
    {
      get => PRDiaNodeImpl.DiagramImpl((RenmeNia.API.icw2pres.PRDiaNode) this);
    }

    /// <summary>
    /// Shows the view-request shape shared by DiagramImpl, ExpandedPresContextImpl,
    /// ExpandedNodeRootImpl, GetPresContainerImpl, PresContainerImpl and OwningFrameNodeImpl. It
    /// uses the same telegram type and table as the info requests, with ViewReq as the command. An
    /// ARG_View then names the target type, the relation to follow and Cmp.
    /// </summary>
    internal static RenmeNia.API.icw2pres.PRDia DiagramImpl(RenmeNia.API.icw2pres.PRDiaNode id)
    {
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
      // VoclTrg passes the expected result type as a System.Type, and VWhat picks which relation
      // of the node is followed.
      argView.VoclTrg = typeof (RenmeNia.API.icw2pres.PRDia);
      argView.VWhat = RenmeNia.API.icw2elem.K_VW2.Diagram;
      // Cmp is the same constant, 10000007, in every view request in this class, so it should be
      // kept in step across them if it ever changes.
      argView.Cmp = 10000007;
      memTelegram.PutARGHeader(argView);
      argView.Marshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      // No ARG header is read from a view reply. The ids are taken straight from the reply
      // telegram, so no SystemException is raised on this path.
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.icw2pres.PRDia prDia = (RenmeNia.API.icw2pres.PRDia) null;
      // GetSequenceId reads the ids from the reply as a typed list, using the node's Context. Only
      // the first entry is kept, so if the server lists two diagrams, the second is dropped.
      List<RenmeNia.API.icw2pres.PRDia> sequenceId = memTelegramOut.GetSequenceId<RenmeNia.API.icw2pres.PRDia>(((SrvId) id).Context);
      // An empty list leaves prDia null. That null is what the property returns when the server
      // lists no diagram, and callers must check for it.
      if (sequenceId.Count > 0)
        prDia = sequenceId[0];
      return prDia;
    }

    /// <summary>
    /// Returns the first PRPresContext the server lists for the ExpandedPresContext view, or null
    /// when it lists none. The request is sent again on each read.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext => PRDiaNodeImpl.ExpandedPresContextImpl((RenmeNia.API.icw2pres.PRDiaNode) this);

    internal static RenmeNia.API.icw2pres.PRPresContext ExpandedPresContextImpl(
      RenmeNia.API.icw2pres.PRDiaNode id)
    {
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
      argView.VoclTrg = typeof (RenmeNia.API.icw2pres.PRPresContext);
      // The target type passed as VoclTrg matches the generic type given to GetSequenceId below.
      // Changing one without the other would ask the server for one type and decode the answer as
      // another.
      argView.VWhat = RenmeNia.API.icw2elem.K_VW2.ExpandedPresContext;
      argView.Cmp = 10000007;
      memTelegram.PutARGHeader(argView);
      argView.Marshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.icw2pres.PRPresContext prPresContext = (RenmeNia.API.icw2pres.PRPresContext) null;
      List<RenmeNia.API.icw2pres.PRPresContext> sequenceId = memTelegramOut.GetSequenceId<RenmeNia.API.icw2pres.PRPresContext>(((SrvId) id).Context);
      if (sequenceId.Count > 0)
        prPresContext = sequenceId[0];
      return prPresContext;
    }

    public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot
    {
      get => PRDiaNodeImpl.ExpandedNodeRootImpl((RenmeNia.API.icw2pres.PRDiaNode) this);
    }

    /// <summary>
    /// The result has the same PRDiaNode type as this node, so further node calls can be chained on
    /// it once it has been checked for null.
    /// </summary>
    internal static RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRootImpl(
      RenmeNia.API.icw2pres.PRDiaNode id)
    {
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
      argView.VoclTrg = typeof (RenmeNia.API.icw2pres.PRDiaNode);
      argView.VWhat = RenmeNia.API.icw2elem.K_VW2.ExpandedNodeRoot;
      argView.Cmp = 10000007;
      memTelegram.PutARGHeader(argView);
      argView.Marshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.icw2pres.PRDiaNode prDiaNode = (RenmeNia.API.icw2pres.PRDiaNode) null;
      List<RenmeNia.API.icw2pres.PRDiaNode> sequenceId = memTelegramOut.GetSequenceId<RenmeNia.API.icw2pres.PRDiaNode>(((SrvId) id).Context);
      if (sequenceId.Count > 0)
        prDiaNode = sequenceId[0];
      return prDiaNode;
    }

    /// <summary>
    /// refObj narrows the container lookup. PresContainerImpl further down has no public forwarder
    /// in this class.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(
      RenmeNia.API.icw2pres.PRPresElement refObj)
    {
      return PRDiaNodeImpl.GetPresContainerImpl((RenmeNia.API.icw2pres.PRDiaNode) this, refObj);
    }

    internal static RenmeNia.API.icw2pres.PRPresElement GetPresContainerImpl(
      RenmeNia.API.icw2pres.PRDiaNode id,
      RenmeNia.API.icw2pres.PRPresElement refObj)
    {
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
      argView.VoclTrg = typeof (RenmeNia.API.icw2pres.PRPresElement);
      argView.VWhat = RenmeNia.API.icw2elem.K_VW2.PresContainer;
      argView.Cmp = 10000007;
      // refObj is sent as OhRef after a cast to ELElement. A null refObj casts to null and goes
      // out as such. A non-null object that does not implement ELElement throws
      // InvalidCastException before the request is sent.
      argView.OhRef = (RenmeNia.API.icw2elem.ELElement) refObj;
      memTelegram.PutARGHeader(argView);
      argView.Marshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.icw2pres.PRPresElement prPresElement = (RenmeNia.API.icw2pres.PRPresElement) null;
      List<RenmeNia.API.icw2pres.PRPresElement> sequenceId = memTelegramOut.GetSequenceId<RenmeNia.API.icw2pres.PRPresElement>(((SrvId) id).Context);
      if (sequenceId.Count > 0)
        prPresElement = sequenceId[0];
      return prPresElement;
    }

    /// <summary>
    /// The container without a reference: the same view request as GetPresContainerImpl, with
    /// no OhRef. Returns null when the server finds no container.
    /// </summary>
    internal static RenmeNia.API.icw2pres.PRPresElement PresContainerImpl(
      RenmeNia.API.icw2pres.PRDiaNode id)
    {
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
      argView.VoclTrg = typeof (RenmeNia.API.icw2pres.PRPresElement);
      argView.VWhat = RenmeNia.API.icw2elem.K_VW2.PresContainer;
      argView.Cmp = 10000007;
      memTelegram.PutARGHeader(argView);
      argView.Marshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.icw2pres.PRPresElement prPresElement = (RenmeNia.API.icw2pres.PRPresElement) null;
      List<RenmeNia.API.icw2pres.PRPresElement> sequenceId = memTelegramOut.GetSequenceId<RenmeNia.API.icw2pres.PRPresElement>(((SrvId) id).Context);
      if (sequenceId.Count > 0)
        prPresElement = sequenceId[0];
      return prPresElement;
    }

    /// <summary>
    /// Sends all five arguments in a single XClientNodeReq and returns the decoded reply object. It
    /// returns null when the reply has no ARG header.
    /// </summary>
    public RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNode(
      string nameLabel,
      bool dispCompleteness,
      bool withAddAbleEdge,
      bool withAddAbleCompartments,
      RenmeNia.API.icw2model.MESection ohSection)
    {
      return PRDiaNodeImpl.GetXClientNodeImpl((RenmeNia.API.icw2pres.PRDiaNode) this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }

    internal static RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNodeImpl(
      RenmeNia.API.icw2pres.PRDiaNode id,
      string nameLabel,
      bool dispCompleteness,
      bool withAddAbleEdge,
      bool withAddAbleCompartments,
      RenmeNia.API.icw2model.MESection ohSection)
    {
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      // Unlike the info and view requests, this request addresses K_VOCL.PRDiaNode. Unlike the
      // commands, it keeps telegram type 7 and carries no command sequence strings.
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDiaNode);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.XClientNodeReq);
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      // The argument is an ARG_XClientIn, not an ARG_InfoIn or ARG_View. Its five fields are
      // copied one to one from the parameters.
      RenmeNia.API.icw2pres.ARG_XClientIn argClientIn = new RenmeNia.API.icw2pres.ARG_XClientIn();
      // nameLabel and ohSection are copied as given. No null check is made on either before they
      // are marshalled.
      argClientIn.NameLabel = nameLabel;
      argClientIn.DispCompleteness = dispCompleteness;
      argClientIn.WithAddAbleEdge = withAddAbleEdge;
      argClientIn.WithAddAbleCompartments = withAddAbleCompartments;
      argClientIn.OhSection = ohSection;
      memTelegram.PutARGHeader(argClientIn);
      argClientIn.Marshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.icw2pres.ARG_XClientOut argClientOut = (RenmeNia.API.icw2pres.ARG_XClientOut) null;
      RenmeNia.API.icw2elem.K_ARGTAG kClassId;
      int id2;
      // When the reply has no ARG header, this method returns null instead of throwing, unlike the
      // info getters above. Callers must handle a null result.
      if (memTelegramOut.GetARGHeader(out kClassId, out id2))
      {
        // The concrete argument object is created from the class tag in the reply header. The
        // returned instance can therefore be any type that ArgHelper maps to that tag, as long as
        // it fits ARG_XClientOut.
        argClientOut = ArgHelper.CreateArgByTag<RenmeNia.API.icw2pres.ARG_XClientOut>(kClassId);
        // The argument is registered under the id from the reply header before Unmarshal runs, and
        // ResolveReferences comes after Unmarshal. References are therefore resolved only once the
        // whole argument has been read, so these three calls should stay in this order.
        memTelegramOut.RegisterArg(id2, argClientOut);
        argClientOut.Unmarshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegramOut, ((SrvId) id).Context);
        argClientOut.ResolveReferences((RenmeNia.API.srv.protocol.SrvTelegram) memTelegramOut);
      }
      return argClientOut;
    }

    /// <summary>
    /// Collapse and Expand take no argument beyond the node itself. The server applies the change,
    /// and nothing from the reply is passed back to the caller.
    /// </summary>
    public void Collapse() => PRDiaNodeImpl.CollapseImpl((RenmeNia.API.icw2pres.PRDiaNode) this);

    internal static void CollapseImpl(RenmeNia.API.icw2pres.PRDiaNode id)
    {
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      // Commands use telegram type 4 with the same table 70 as the requests above.
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 4, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDiaNode);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.CollapseCmd);
      // The context's command sequence id and name go in after the command and before the login
      // id. Every command in this class writes them in this position.
      memTelegram.PutTString(((SrvId) id).Context.CommandSequenceId);
      memTelegram.PutTString(((SrvId) id).Context.CommandSequenceName);
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      // The reply telegram is discarded, and the method returns as soon as SendAndReceive returns.
      connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
    }

    public void Expand() => PRDiaNodeImpl.ExpandImpl((RenmeNia.API.icw2pres.PRDiaNode) this);

    /// <summary>
    /// Mirrors CollapseImpl with K_CMD.ExpandCmd; the two differ in nothing else.
    /// </summary>
    internal static void ExpandImpl(RenmeNia.API.icw2pres.PRDiaNode id)
    {
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 4, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDiaNode);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ExpandCmd);
      memTelegram.PutTString(((SrvId) id).Context.CommandSequenceId);
      memTelegram.PutTString(((SrvId) id).Context.CommandSequenceName);
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
    }

    /// <summary>
    /// Sets position and size in one command. SetPosition and SetSize each send their own, so
    /// calling both costs two round trips where this costs one.
    /// </summary>
    public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
    {
      PRDiaNodeImpl.SetCoordImpl((RenmeNia.API.icw2pres.PRDiaNode) this, posNode, sizNode);
    }

    internal static void SetCoordImpl(
      RenmeNia.API.icw2pres.PRDiaNode id,
      System.Windows.Point posNode,
      System.Windows.Point sizNode)
    {
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 4, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDiaNode);
      // SetCoordCmd goes with an ARG_CoordElement argument, so the command value and the argument
      // type have to change together.
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.SetCoordCmd);
      memTelegram.PutTString(((SrvId) id).Context.CommandSequenceId);
      memTelegram.PutTString(((SrvId) id).Context.CommandSequenceName);
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      // Unlike SetPositionImpl and SetSizeImpl, the coordinates travel inside an ARG_CoordElement
      // with its own header instead of as bare points.
      RenmeNia.API.icw2elem.ARG_CoordElement argCoordElement = new RenmeNia.API.icw2elem.ARG_CoordElement();
      argCoordElement.PosNode = posNode;
      argCoordElement.SizNode = sizNode;
      memTelegram.PutARGHeader(argCoordElement);
      argCoordElement.Marshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
    }

    public void SetPosition(System.Windows.Point item) => PRDiaNodeImpl.SetPositionImpl((RenmeNia.API.icw2pres.PRDiaNode) this, item);

    internal static void SetPositionImpl(RenmeNia.API.icw2pres.PRDiaNode id, System.Windows.Point item)
    {
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 4, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDiaNode);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.SetPositionCmd);
      memTelegram.PutTString(((SrvId) id).Context.CommandSequenceId);
      memTelegram.PutTString(((SrvId) id).Context.CommandSequenceName);
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      // The point is written directly with PutTPoint after the node id and has no ARG header, so
      // its place in the telegram is all that marks it.
      memTelegram.PutTPoint(item);
      connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
    }

    public void SetSize(System.Windows.Point item) => PRDiaNodeImpl.SetSizeImpl((RenmeNia.API.icw2pres.PRDiaNode) this, item);

    /// <summary>
    /// Same as SetPositionImpl but with K_CMD.SetSizeCmd. As with the Size getter, the size travels
    /// as a Point.
    /// </summary>
    internal static void SetSizeImpl(RenmeNia.API.icw2pres.PRDiaNode id, System.Windows.Point item)
    {
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 4, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDiaNode);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.SetSizeCmd);
      memTelegram.PutTString(((SrvId) id).Context.CommandSequenceId);
      memTelegram.PutTString(((SrvId) id).Context.CommandSequenceName);
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      memTelegram.PutTPoint(item);
      connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
    }

    /// <summary>
    /// Follows the OwningFrameNode view and returns the first PRDiaFrameNode listed, or null when
    /// none is listed.
    /// </summary>
    public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode => PRDiaNodeImpl.OwningFrameNodeImpl((RenmeNia.API.icw2pres.PRDiaNode) this);

    internal static RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNodeImpl(
      RenmeNia.API.icw2pres.PRDiaNode id)
    {
      RenmeNia.API.srv.SrvConnection connection = ((SrvId) id).Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) 7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) 70);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      memTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin id1 = (RenmeNia.API.icw2meta.ADLogin) null;
      if (((SrvId) id).Context.Login != null)
        id1 = ((SrvId) id).Context.Login.AsExcellence.LoginId;
      memTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(id1);
      memTelegram.PutId<RenmeNia.API.icw2pres.PRDiaNode>(id);
      RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
      argView.VoclTrg = typeof (RenmeNia.API.icw2pres.PRDiaFrameNode);
      // OwningFrameNode names the relation and PRDiaFrameNode the target type, and the decode
      // below uses that same type.
      argView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningFrameNode;
      argView.Cmp = 10000007;
      memTelegram.PutARGHeader(argView);
      argView.Marshal((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.srv.protocol.SrvMemTelegram memTelegramOut = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvTelegram) memTelegram);
      RenmeNia.API.icw2pres.PRDiaFrameNode prDiaFrameNode = (RenmeNia.API.icw2pres.PRDiaFrameNode) null;
      List<RenmeNia.API.icw2pres.PRDiaFrameNode> sequenceId = memTelegramOut.GetSequenceId<RenmeNia.API.icw2pres.PRDiaFrameNode>(((SrvId) id).Context);
      if (sequenceId.Count > 0)
        prDiaFrameNode = sequenceId[0];
      return prDiaFrameNode;
    }

    /// <summary>
    /// From here on, the text, level, alignment, edge and ownership members are not built in this
    /// class. They are forwarded to PRPresContentImpl with this cast to PRPresContent, so one
    /// helper can serve any PRPresContent.
    /// </summary>
    public System.Windows.Point TextPosition => PRPresContentImpl.TextPositionImpl((RenmeNia.API.icw2pres.PRPresContent) this);

    public System.Windows.Point TextSize => PRPresContentImpl.TextSizeImpl((RenmeNia.API.icw2pres.PRPresContent) this);

    /// <summary>
    /// The getter and setter call two different helper methods, PresentationLevelImpl and
    /// SetPresentationLevelImpl.
    /// </summary>
    public int PresentationLevel
    {
      get => PRPresContentImpl.PresentationLevelImpl((RenmeNia.API.icw2pres.PRPresContent) this);
      set => PRPresContentImpl.SetPresentationLevelImpl((RenmeNia.API.icw2pres.PRPresContent) this, value);
    }

    public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment
    {
      get => PRPresContentImpl.TextHorizontalAlignmentImpl((RenmeNia.API.icw2pres.PRPresContent) this);
      set => PRPresContentImpl.SetTextHorizontalAlignmentImpl((RenmeNia.API.icw2pres.PRPresContent) this, value);
    }

    public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment
    {
      get => PRPresContentImpl.TextVerticalAlignmentImpl((RenmeNia.API.icw2pres.PRPresContent) this);
      set => PRPresContentImpl.SetTextVerticalAlignmentImpl((RenmeNia.API.icw2pres.PRPresContent) this, value);
    }

    public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(
      RenmeNia.API.icw2meta.ADClientAble refObj,
      System.Type kind,
      System.Type mode)
    {
      // refObj is an ADClientAble, and kind and mode are System.Type values. All three pass to
      // GetModelContainerImpl unchanged.
      return PRPresContentImpl.GetModelContainerImpl((RenmeNia.API.icw2pres.PRPresContent) this, refObj, kind, mode);
    }

    public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
    {
      // Forwards position and size together, while SetTextPosition and SetTextSize below each
      // forward one point. Unlike SetCoord, SetPosition and SetSize above, all three go through
      // PRPresContentImpl rather than a telegram built here.
      PRPresContentImpl.SetTextCoordImpl((RenmeNia.API.icw2pres.PRPresContent) this, posNode, sizNode);
    }

    public void SetTextPosition(System.Windows.Point item)
    {
      PRPresContentImpl.SetTextPositionImpl((RenmeNia.API.icw2pres.PRPresContent) this, item);
    }

    public void SetTextSize(System.Windows.Point item)
    {
      PRPresContentImpl.SetTextSizeImpl((RenmeNia.API.icw2pres.PRPresContent) this, item);
    }

    /// <summary>
    /// The params array lets callers pass no flags at all, and it is forwarded unchanged. The
    /// constraint limits T to PRDiaEdge types.
    /// </summary>
    public List<T> GetIncoming<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2pres.PRDiaEdge
    {
      return PRPresContentImpl.GetIncomingImpl<T>((RenmeNia.API.icw2pres.PRPresContent) this, behaviourFlags);
    }

    public List<T> GetOutgoing<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2pres.PRDiaEdge
    {
      return PRPresContentImpl.GetOutgoingImpl<T>((RenmeNia.API.icw2pres.PRPresContent) this, behaviourFlags);
    }

    public List<T> GetMEModelElement<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2model.MEModelElement
    {
      return PRPresContentImpl.GetMEModelElementImpl<T>((RenmeNia.API.icw2pres.PRPresContent) this, behaviourFlags);
    }

    public List<T> GetOwnedPresContent<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2pres.PRPresContent
    {
      // GetOwnedPresContent goes to PRPresContentImpl, while GetOwnedPresContentElement further
      // down goes to PRPresElementImpl, even though both return PRPresContent lists.
      return PRPresContentImpl.GetOwnedPresContentImpl<T>((RenmeNia.API.icw2pres.PRPresContent) this, behaviourFlags);
    }

    /// <summary>
    /// The three Owning members differ only in result type and helper method. No null check is made
    /// on any of their results here.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContent OwningPresContent => PRPresContentImpl.OwningPresContentImpl((RenmeNia.API.icw2pres.PRPresContent) this);

    public RenmeNia.API.icw2pres.PRPresContext OwningPresContext => PRPresContentImpl.OwningPresContextImpl((RenmeNia.API.icw2pres.PRPresContent) this);

    public RenmeNia.API.icw2pres.PRPresElement OwningPresElement => PRPresContentImpl.OwningPresElementImpl((RenmeNia.API.icw2pres.PRPresContent) this);

    /// <summary>
    /// Colour, opacity, tag and presentation-of-logic members are forwarded to PRPresElementImpl
    /// with this cast to PRPresElement.
    /// </summary>
    public string PresColor
    {
      get => PRPresElementImpl.PresColorImpl((RenmeNia.API.icw2pres.PRPresElement) this);
      set => PRPresElementImpl.SetPresColorImpl((RenmeNia.API.icw2pres.PRPresElement) this, value);
    }

    public int Opacity
    {
      get => PRPresElementImpl.OpacityImpl((RenmeNia.API.icw2pres.PRPresElement) this);
      set => PRPresElementImpl.SetOpacityImpl((RenmeNia.API.icw2pres.PRPresElement) this, value);
    }

    /// <summary>
    /// refObj, T and the flags are passed through unchanged, and T is limited to PRPresContent
    /// types by the constraint.
    /// </summary>
    public List<T> GetPresentationOfLogic<T>(
      RenmeNia.API.icw2model.MEModelElement refObj,
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>((RenmeNia.API.icw2pres.PRPresElement) this, refObj, behaviourFlags);
    }

    public string GetDiagramTagValue(string item)
    {
      return PRPresElementImpl.GetDiagramTagValueImpl((RenmeNia.API.icw2pres.PRPresElement) this, item);
    }

    /// <summary>
    /// strName and strValue go through as a pair with no check here, while GetDiagramTagValue above
    /// takes the name alone.
    /// </summary>
    public void SetDiagramTagValue(string strName, string strValue)
    {
      PRPresElementImpl.SetDiagramTagValueImpl((RenmeNia.API.icw2pres.PRPresElement) this, strName, strValue);
    }

    public List<T> GetOwnedPresContentElement<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>((RenmeNia.API.icw2pres.PRPresElement) this, behaviourFlags);
    }

    public List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      // GetOwnedDiagramTags returns ELValSpecString entries and, unlike its neighbours, is not
      // generic.
      return PRPresElementImpl.GetOwnedDiagramTagsImpl((RenmeNia.API.icw2pres.PRPresElement) this, behaviourFlags);
    }

    /// <summary>
    /// Containment queries are forwarded to ELContainerAbleImpl with this cast to ELContainerAble,
    /// so a diagram node answers them through the same helper as any other ELContainerAble.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>((RenmeNia.API.icw2elem.ELContainerAble) this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>((RenmeNia.API.icw2elem.ELContainerAble) this, behaviourFlags);
    }

    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(
      RenmeNia.API.icw2meta.MM2Classification refObj)
    {
      // refObj is an MM2Classification and is passed to GetRedirectedModelContainerImpl as given.
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl((RenmeNia.API.icw2elem.ELContainerAble) this, refObj);
    }

    /// <summary>
    /// kind is nullable, and null is passed on as is. How a null kind is read is left to
    /// GetSelfAndOwnedElementImpl.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(
      System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind,
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>((RenmeNia.API.icw2elem.ELContainerAble) this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>((RenmeNia.API.icw2elem.ELContainerAble) this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(
      RenmeNia.API.icw2elem.ELElement refObj,
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      // refObj can be any ELElement, and T is limited to ELRelshipBinDir types by the constraint.
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>((RenmeNia.API.icw2elem.ELContainerAble) this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>((RenmeNia.API.icw2elem.ELContainerAble) this, behaviourFlags);
    }

    public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(
      System.Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl((RenmeNia.API.icw2elem.ELContainerAble) this, item);
    }

    /// <summary>
    /// seq is passed straight to SortContentsImpl without any check in this class.
    /// </summary>
    public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl((RenmeNia.API.icw2elem.ELContainerAble) this, seq);
    }

    public List<T> GetOwnedElement<T>(
      System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind,
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      // GetOwnedElement takes the same nullable kind as GetSelfAndOwnedElement above and forwards
      // it the same way.
      return ELContainerAbleImpl.GetOwnedElementImpl<T>((RenmeNia.API.icw2elem.ELContainerAble) this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>((RenmeNia.API.icw2elem.ELContainerAble) this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>((RenmeNia.API.icw2elem.ELContainerAble) this, behaviourFlags);
    }

    /// <summary>
    /// Ownership-assignment members are forwarded to ELContAsgnAbleImpl with this cast to
    /// ELContAsgnAble.
    /// </summary>
    public int ContSortOrder
    {
      get => ELContAsgnAbleImpl.ContSortOrderImpl((RenmeNia.API.icw2elem.ELContAsgnAble) this);
      set => ELContAsgnAbleImpl.SetContSortOrderImpl((RenmeNia.API.icw2elem.ELContAsgnAble) this, value);
    }

    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
    {
      get => ELContAsgnAbleImpl.AsgnKindImpl((RenmeNia.API.icw2elem.ELContAsgnAble) this);
      set => ELContAsgnAbleImpl.SetAsgnKindImpl((RenmeNia.API.icw2elem.ELContAsgnAble) this, value);
    }

    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
    {
      // Returns whatever IsTransitiveChildOfImpl answers for this node and refObj. No shortcut is
      // taken here when refObj is null or is this node itself.
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl((RenmeNia.API.icw2elem.ELContAsgnAble) this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>((RenmeNia.API.icw2elem.ELContAsgnAble) this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>((RenmeNia.API.icw2elem.ELContAsgnAble) this, behaviourFlags);
    }

    public RenmeNia.API.icw2elem.ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl((RenmeNia.API.icw2elem.ELContAsgnAble) this);

    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(
      System.Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl((RenmeNia.API.icw2elem.ELContAsgnAble) this, kind);
    }

    /// <summary>
    /// Owner is the containment owner handled by ELContAsgnAbleImpl. It is read and written through
    /// a different path from the OwningFrameNode view request above.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner
    {
      get => ELContAsgnAbleImpl.OwnerImpl((RenmeNia.API.icw2elem.ELContAsgnAble) this);
      set => ELContAsgnAbleImpl.SetOwnerImpl((RenmeNia.API.icw2elem.ELContAsgnAble) this, value);
    }

    /// <summary>
    /// Format-rule members are forwarded to MMFormatAbleImpl with this cast to MMFormatAble. Their
    /// profile and stereotype arguments pass through unchanged.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(
      RenmeNia.API.icw2meta.MMProfile ohProfile)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl((RenmeNia.API.icw2meta.MMFormatAble) this, ohProfile);
    }

    public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(
      RenmeNia.API.icw2meta.MMProfile ohProfile,
      RenmeNia.API.icw2meta.MMProfile ohSrcProfile,
      RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl((RenmeNia.API.icw2meta.MMFormatAble) this, ohProfile, ohSrcProfile, ohSrcStereo);
    }

    public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(
      RenmeNia.API.icw2meta.MMProfile ohProfile,
      bool withImport)
    {
      return MMFormatAbleImpl.GetFormatTreeImpl((RenmeNia.API.icw2meta.MMFormatAble) this, ohProfile, withImport);
    }

    public List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(
      RenmeNia.API.icw2elem.ELElement item)
    {
      return MMFormatAbleImpl.GetFormatVerifyImpl((RenmeNia.API.icw2meta.MMFormatAble) this, item);
    }

    public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(
      RenmeNia.API.icw2elem.ELElement item)
    {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl((RenmeNia.API.icw2meta.MMFormatAble) this, item);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(
      RenmeNia.API.icw2meta.ADClientAble ohContext,
      bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl((RenmeNia.API.icw2meta.MMFormatAble) this, ohContext, withImport);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(
      RenmeNia.API.icw2meta.ADClientAble ohContext,
      RenmeNia.API.icw2meta.MMMetamodelElement ohMeta,
      bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl((RenmeNia.API.icw2meta.MMFormatAble) this, ohContext, ohMeta, withImport);
    }

    public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(
      RenmeNia.API.icw2meta.ADClientAble ohSel,
      bool onlyModifyAble)
    {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl((RenmeNia.API.icw2meta.MMFormatAble) this, ohSel, onlyModifyAble);
    }

    public void CopyFormatDlg(
      RenmeNia.API.icw2meta.MMProfile ohProfile,
      RenmeNia.API.icw2meta.MMProfile ohSrcProfile,
      RenmeNia.API.icw2meta.MMStereotype ohSrcStereo,
      bool useExistingRules,
      bool replaceEntries,
      bool copyAll,
      IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
    {
      // All seven arguments are forwarded in declaration order, and seqRules is not inspected
      // here.
      MMFormatAbleImpl.CopyFormatDlgImpl((RenmeNia.API.icw2meta.MMFormatAble) this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }

    public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(
      RenmeNia.API.icw2meta.MMProfile ohProfile,
      RenmeNia.API.icw2meta.MMFormatRule ohRule)
    {
      // Returns the MMFormatRule the helper produces. This class adds no check on ohProfile or
      // ohRule.
      return MMFormatAbleImpl.CopyFormatRuleImpl((RenmeNia.API.icw2meta.MMFormatAble) this, ohProfile, ohRule);
    }

    public void ModifyFormatRulePresentationDlg(
      RenmeNia.API.icw2meta.ADClientAble ohContext,
      IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl((RenmeNia.API.icw2meta.MMFormatAble) this, ohContext, seqEntry);
    }

    public void SortFormatContents(
      RenmeNia.API.icw2meta.MMProfile ohProfile,
      IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
    {
      MMFormatAbleImpl.SortFormatContentsImpl((RenmeNia.API.icw2meta.MMFormatAble) this, ohProfile, seqElem);
    }

    public List<RenmeNia.API.icw2meta.MMFormat> Format => MMFormatAbleImpl.FormatImpl((RenmeNia.API.icw2meta.MMFormatAble) this);

    /// <summary>
    /// Nothing local changes on Delete, because the class holds no state of its own to reset.
    /// </summary>
    public void Delete() => ELDeleteAbleImpl.DeleteImpl((RenmeNia.API.icw2elem.ELDeleteAble) this);

    /// <summary>
    /// Element-level members, mostly display strings and relationship queries, are forwarded to
    /// ELElementImpl with this cast to ELElement.
    /// </summary>
    public int ClientId => ELElementImpl.ClientIdImpl((RenmeNia.API.icw2elem.ELElement) this);

    /// <summary>
    /// The getter and setter use differently named helpers, IsUnresolvedImpl and UnresolvedImpl.
    /// HasEmbeddedContent above follows the same naming pattern.
    /// </summary>
    public bool IsUnresolved
    {
      get => ELElementImpl.IsUnresolvedImpl((RenmeNia.API.icw2elem.ELElement) this);
      set => ELElementImpl.UnresolvedImpl((RenmeNia.API.icw2elem.ELElement) this, value);
    }

    public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl((RenmeNia.API.icw2elem.ELElement) this);

    public string DisplayColor => ELElementImpl.DisplayColorImpl((RenmeNia.API.icw2elem.ELElement) this);

    public string DisplayFont => ELElementImpl.DisplayFontImpl((RenmeNia.API.icw2elem.ELElement) this);

    public string DisplayNSName => ELElementImpl.DisplayNSNameImpl((RenmeNia.API.icw2elem.ELElement) this);

    public string DisplayName => ELElementImpl.DisplayNameImpl((RenmeNia.API.icw2elem.ELElement) this);

    public string DisplayLine => ELElementImpl.DisplayLineImpl((RenmeNia.API.icw2elem.ELElement) this);

    public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl((RenmeNia.API.icw2elem.ELElement) this);

    public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl((RenmeNia.API.icw2elem.ELElement) this);

    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl((RenmeNia.API.icw2elem.ELElement) this, mode);
    }

    public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl((RenmeNia.API.icw2elem.ELElement) this);

    public List<T> GetAssignAbleToVattr<T>(
      RenmeNia.API.icw2elem.K_VATTR kind,
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELElement
    {
      // kind names the K_VATTR to look up, and the constraint limits T to ELElement types. Both
      // are forwarded unchanged.
      return ELElementImpl.GetAssignAbleToVattrImpl<T>((RenmeNia.API.icw2elem.ELElement) this, kind, behaviourFlags);
    }

    public RenmeNia.API.icw2meta.MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl((RenmeNia.API.icw2elem.ELElement) this);

    public List<T> GetOutViewByM2Attribute<T>(
      RenmeNia.API.icw2elem.ELM2Attribute refObj,
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>((RenmeNia.API.icw2elem.ELElement) this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(
      RenmeNia.API.icw2elem.ELM2Attribute refObj,
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>((RenmeNia.API.icw2elem.ELElement) this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>((RenmeNia.API.icw2elem.ELElement) this, behaviourFlags);
    }

    public RenmeNia.API.icw2meta.ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl((RenmeNia.API.icw2elem.ELElement) this);

    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
    {
      // GetElementCache and DuplicateElement forward directly. DuplicateElement returns the
      // element the helper gives back, typed as ELElement.
      return ELElementImpl.GetElementCacheImpl((RenmeNia.API.icw2elem.ELElement) this);
    }

    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl((RenmeNia.API.icw2elem.ELElement) this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit are separate calls, and this class keeps no record of a held lock,
    /// so pairing them is up to the caller.
    /// </summary>
    public void LockUnit() => ELElementImpl.LockUnitImpl((RenmeNia.API.icw2elem.ELElement) this);

    public void UnlockUnit() => ELElementImpl.UnlockUnitImpl((RenmeNia.API.icw2elem.ELElement) this);

    public List<T> GetRelshipBinDirTarget<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>((RenmeNia.API.icw2elem.ELElement) this, behaviourFlags);
    }

    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl((RenmeNia.API.icw2elem.ELElement) this);

    public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl((RenmeNia.API.icw2elem.ELElement) this);

    public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl((RenmeNia.API.icw2elem.ELElement) this);

    /// <summary>
    /// Metadata lookups by M2 attribute or by K_VATTR are forwarded to ELObjectImpl with this cast
    /// to ELObject.
    /// </summary>
    public string MetaName => ELObjectImpl.MetaNameImpl((RenmeNia.API.icw2elem.ELObject) this);

    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl((RenmeNia.API.icw2elem.ELObject) this, refObj);
    }

    public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      // The string and number lookups come in pairs: one keyed by an ELM2Attribute object and one
      // by a K_VATTR value. Each goes to its own ELObjectImpl method.
      return ELObjectImpl.GetSInfoByVAttrImpl((RenmeNia.API.icw2elem.ELObject) this, kind);
    }

    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl((RenmeNia.API.icw2elem.ELObject) this, refObj);
    }

    public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl((RenmeNia.API.icw2elem.ELObject) this, kind);
    }

    /// <summary>
    /// HasRead forwards only the given ADUsrRole. The context's login is not added to the call in
    /// this class.
    /// </summary>
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl((RenmeNia.API.icw2elem.ELObject) this, refObj);
    }

    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(
      RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl((RenmeNia.API.icw2elem.ELObject) this, refObj);
    }

    public RenmeNia.API.icw2elem.ELM2Class MetaClass => ELObjectImpl.MetaClassImpl((RenmeNia.API.icw2elem.ELObject) this);

    /// <summary>
    /// UUID and translation members are forwarded to ELUUIDAbleImpl with this cast to ELUUIDAble.
    /// UUID can be set through SetUUIDImpl, while InnoRef below is read-only.
    /// </summary>
    public string UUID
    {
      get => ELUUIDAbleImpl.UUIDImpl((RenmeNia.API.icw2elem.ELUUIDAble) this);
      set => ELUUIDAbleImpl.SetUUIDImpl((RenmeNia.API.icw2elem.ELUUIDAble) this, value);
    }

    public string InnoRef => ELUUIDAbleImpl.InnoRefImpl((RenmeNia.API.icw2elem.ELUUIDAble) this);

    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl((RenmeNia.API.icw2elem.ELUUIDAble) this);
    }

    public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl((RenmeNia.API.icw2elem.ELUUIDAble) this);

    public List<T> GetNotToTranslateAttribute<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>((RenmeNia.API.icw2elem.ELUUIDAble) this, behaviourFlags);
    }

    /// <summary>
    /// Client-side members, including jumps, annotations, sections and analysis diagrams, are
    /// forwarded to ADClientAbleImpl with this cast to ADClientAble.
    /// </summary>
    public int ClientKind => ADClientAbleImpl.ClientKindImpl((RenmeNia.API.icw2meta.ADClientAble) this);

    public List<T> GetLogic<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2meta.ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>((RenmeNia.API.icw2meta.ADClientAble) this, behaviourFlags);
    }

    public RenmeNia.API.icw2pres.PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl((RenmeNia.API.icw2meta.ADClientAble) this);

    public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl((RenmeNia.API.icw2meta.ADClientAble) this);
    }

    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(
      RenmeNia.API.icw2meta.MMProfile ohProfile,
      RenmeNia.API.icw2meta.ADClientAble ohMeta,
      RenmeNia.API.icw2elem.K_CTREE kCTree,
      bool isReverse)
    {
      // The five arguments, this node included, go to GetConfigClientJumpImpl in parameter order,
      // with kCTree and isReverse unchanged.
      return ADClientAbleImpl.GetConfigClientJumpImpl((RenmeNia.API.icw2meta.ADClientAble) this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(
      RenmeNia.API.icw2elem.K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl((RenmeNia.API.icw2meta.ADClientAble) this, kCTree);
    }

    public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(
      RenmeNia.API.icw2elem.K_CTREE kCTree,
      string strPattern,
      bool isCaseSensitive,
      RenmeNia.API.icw2meta.MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl((RenmeNia.API.icw2meta.ADClientAble) this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl((RenmeNia.API.icw2meta.ADClientAble) this);
    }

    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(
      IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
    {
      // seqMode is forwarded as an IList of K_STATUSLINE values without any check here.
      return ADClientAbleImpl.GetStatusInfoImpl((RenmeNia.API.icw2meta.ADClientAble) this, seqMode);
    }

    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
      RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation,
      RenmeNia.API.icw2meta.ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl((RenmeNia.API.icw2meta.ADClientAble) this, kLocation, ohContext);
    }

    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(
      RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl((RenmeNia.API.icw2meta.ADClientAble) this, kLocation);
    }

    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl((RenmeNia.API.icw2meta.ADClientAble) this, item);
    }

    public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl((RenmeNia.API.icw2meta.ADClientAble) this);

    public List<RenmeNia.API.icw2model.MESection> Section => ADClientAbleImpl.SectionImpl((RenmeNia.API.icw2meta.ADClientAble) this);

    public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl((RenmeNia.API.icw2meta.ADClientAble) this);

    public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl((RenmeNia.API.icw2meta.ADClientAble) this);

    /// <summary>
    /// Attribute-modification and tab members are forwarded to ADM2AttrModifyAbleImpl. That is the
    /// same helper class whose ModifyByM2AttrDlg the HasEmbeddedContent setter uses.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
      RenmeNia.API.icw2elem.K_VATTR kVAttr,
      System.Type kVOcl,
      bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, kVAttr, kVOcl, isExact);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
      RenmeNia.API.icw2elem.ELM2Class ohFolder,
      RenmeNia.API.icw2elem.K_CONTASGN role,
      System.Type kVOcl,
      RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, ohFolder, role, kVOcl, kVAttr);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
      RenmeNia.API.icw2elem.ELM2Class ohFolder,
      RenmeNia.API.icw2elem.K_CONTASGN role,
      System.Type kVOcl,
      RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, ohFolder, role, kVOcl, kVAttr);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this);
    }

    public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(
      RenmeNia.API.icw2meta.MM2TypedElement ohCell,
      string strValue,
      IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      // GetTabCellModifyDelete and TabCellModify further down take the same three arguments,
      // ohCell, strValue and seqValue, and forward them in that order.
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, ohCell, strValue, seqValue);
    }

    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(
      RenmeNia.API.icw2meta.MM2TypedElement ohCell,
      string strPattern,
      bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, ohCell, strPattern, withName);
    }

    public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, item);
    }

    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(
      RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,
      System.Type kVOcl,
      RenmeNia.API.icw2elem.K_VATTR kVAttr,
      string strPattern,
      bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// The ten arguments are forwarded in declaration order. GetTabRelshipList and GetTabRowList
    /// below take the same parameter list and forward it the same way.
    /// </summary>
    public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(
      System.Type kVOcl,
      bool isExact,
      RenmeNia.API.icw2elem.K_VATTR kVAttr,
      string strType,
      string strAttr,
      RenmeNia.API.icw2meta.ADClientAble ohElem,
      bool hasVAttrSecond,
      bool wantColor,
      string strColorLabel,
      bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this);
    }

    public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(
      bool wantColor,
      string strColorLabel,
      bool wantText,
      IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(
      bool wantColor,
      string strColorLabel,
      bool wantText,
      IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this);
    }

    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(
      System.Type kVOcl,
      bool isExact,
      RenmeNia.API.icw2elem.K_VATTR kVAttr,
      string strType,
      string strAttr,
      RenmeNia.API.icw2meta.ADClientAble ohElem,
      bool hasVAttrSecond,
      bool wantColor,
      string strColorLabel,
      bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(
      System.Type kVOcl,
      bool isExact,
      RenmeNia.API.icw2elem.K_VATTR kVAttr,
      string strType,
      string strAttr,
      RenmeNia.API.icw2meta.ADClientAble ohElem,
      bool hasVAttrSecond,
      bool wantColor,
      string strColorLabel,
      bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(
      bool wantColor,
      string strColorLabel,
      bool wantTemplate,
      IList<System.Type> seqType)
    {
      // seqType is a list of System.Type values and is forwarded unchanged, together with the two
      // colour arguments and wantTemplate.
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    public void F2ModifyByM2Attr(
      IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, seq);
    }

    public void TabCellModify(
      RenmeNia.API.icw2meta.MM2TypedElement ohCell,
      string strValue,
      IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, ohCell, strValue, seqValue);
    }

    public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(
      RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,
      System.Type kVOcl,
      RenmeNia.API.icw2elem.K_VATTR kVAttr,
      IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(
      IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, seqCell);
    }

    /// <summary>
    /// From here on the members are internal and forward to the same helper classes. GetInfo takes
    /// any K_CW2 together with pattern, kind, mode, selLimit and useTranslation. Each info getter
    /// above instead builds its own request with one fixed CWhat.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(
      RenmeNia.API.icw2elem.ELElement ohRef,
      RenmeNia.API.icw2elem.K_CW2 cWhat,
      string pattern,
      int kind,
      int mode,
      int selLimit,
      int useTranslation)
    {
      return ELElementImpl.GetInfoImpl((RenmeNia.API.icw2elem.ELElement) this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// GetView takes a target type, a VWhat and a cmp like the view requests built by hand above,
    /// plus filter, sort and stereotype options. It passes all twelve arguments to
    /// ELElementImpl.GetViewImpl.
    /// </summary>
    internal List<RenmeNia.API.icw2elem.ELElement> GetView(
      RenmeNia.API.icw2elem.ELElement ohRef,
      System.Type voclTrg,
      RenmeNia.API.icw2elem.K_VW2 vWhat,
      string pattern,
      int kind,
      int mode,
      int selLimit,
      bool isExact,
      bool sortIt,
      int cmp,
      RenmeNia.API.icw2elem.ELElement ohStereo,
      bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl((RenmeNia.API.icw2elem.ELElement) this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// The GetVIInfo pair is forwarded to ELObjectImpl in the same way as the public GetVLInfo pair
    /// above, one keyed by ELM2Attribute and one by K_VATTR.
    /// </summary>
    internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl((RenmeNia.API.icw2elem.ELObject) this, refObj);
    }

    internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl((RenmeNia.API.icw2elem.ELObject) this, kind);
    }

    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(
      RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl((RenmeNia.API.icw2elem.ELObject) this, refObj);
    }

    /// <summary>
    /// GetDTree and GetDialogFolderCreate are forwarded to ADClientAbleImpl with this cast to
    /// ADClientAble.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(
      RenmeNia.API.icw2elem.ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl((RenmeNia.API.icw2meta.ADClientAble) this, item);
    }

    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
      RenmeNia.API.icw2elem.ELM2Class ohFolder,
      RenmeNia.API.icw2elem.K_CONTASGN role,
      System.Type kVOcl,
      RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl((RenmeNia.API.icw2meta.ADClientAble) this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// The only constructor is internal and takes an existing SrvId, which it passes to the SrvId
    /// base constructor. The Context that every server call in this class reads comes from that
    /// base class.
    /// </summary>
    internal PRDiaNodeImpl(SrvId id)
      : base(id)
    {
    }
  }
}
