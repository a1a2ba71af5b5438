/*
 * Gives client code a remote handle on one dimension-level element: each member either builds a
 * request telegram itself or forwards to a static helper. The class holds no fields. Each call
 * starts again from the wrapped SrvId, its Context, and that context's Connection, so nothing is
 * cached between calls. The dimension-level members (super and sub levels, their transitive forms,
 * hierarchy levels, precedences, owned attributes, the three Maintain commands and the ARG read at
 * the end) all fill a SrvMemTelegram in the same order: vocabulary enum, command enum, the command
 * sequence id and name for updates only, login id, element id, then an optional ARG_View. They
 * send it with SendAndReceive and decode the reply with GetSequenceId or an ARG Unmarshal. Every
 * other member passes this to the matching static Impl helper with its arguments unchanged, so
 * that helper alone decides the behaviour.
 */
namespace RenmeNia.API.impl
{
  using System;
  using System.Collections.Generic;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.Core;
  using RenmeNia.API.util;
  using System.Collections;

  /// <summary>
  /// Implements the dimension-level interface plus a long list of element, model, meta and view
  /// interfaces. The code between each Start and End marker forwards to the static class named
  /// after that interface with an Impl suffix. The members before the first marker, and the
  /// internal members after the last one, are the only ones that build telegrams here. The class
  /// adds no state to its SrvId base. Every property getter in it is a call that does work, not a
  /// stored value, so reading the same property twice repeats that work.
  /// </summary>
  internal class BI2DimensionLevelImpl : SrvId, RenmeNia.API.icw2er.BI2DimensionLevel, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2elem.ELViewGroup, RenmeNia.API.icw2elem.ELMultiplicityAble, RenmeNia.API.icw2elem.ELViewGroupAble, RenmeNia.API.icw2elem.ELViewElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
  {
    /// <summary>
    /// Each get calls SuperLevelsImpl again and returns a new list. Two reads mean two
    /// SendAndReceive round trips, and the lists can differ if the model changed in between. Keep
    /// the list in a local if it is used more than once.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2er.BI2DimensionLevel> SuperLevels {get {return SuperLevelsImpl(this);}}

    /// <summary>
    /// Static and typed on the BI2DimensionLevel interface, so it works for any object that exposes
    /// that interface, not only this class. It writes a READ view request for this element, asks
    /// for the SuperLevels view, and turns the reply into a list of BI2DimensionLevel handles. Its
    /// telegram layout is shared by SubLevelsImpl, SuperLevelsTransitiveImpl,
    /// SubLevelsTransitiveImpl, HierarchyLevelImpl and both precedence readers. Only VoclTrg and
    /// VWhat differ between them.
    /// </summary>
    internal static System.Collections.Generic.List<RenmeNia.API.icw2er.BI2DimensionLevel> SuperLevelsImpl(RenmeNia.API.icw2er.BI2DimensionLevel id)
    {
        // The connection comes from the element's own context. The request therefore goes over
        // whatever connection that element was obtained through, even when several contexts are
        // open.
        SrvConnection s = id.Context.Connection;
        // A READ telegram on the ELElement table. It is paired with the ELElement vocabulary and
        // the generic ViewReq command below. The relation that is actually queried is chosen
        // later, by the VWhat field of the ARG_View, and not by these two enums.
        SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.READ, SrvDataTelegram.DataTelTab.ELElement);
        r.PutEnum(K_VOCL.ELElement);
        r.PutEnum(K_CMD.ViewReq);
        // The login id stays null when the context has no login. In that case null is handed to
        // PutId as it is, and the request is still sent. With a login, the id is read through
        // Login.AsExcellence.LoginId.
        icw2meta.ADLogin ohLoginId = null;
        if (id.Context.Login != null)
        {
          ohLoginId = id.Context.Login.AsExcellence.LoginId;
        }
        // The login id is written before the element id here and in every other builder in this
        // class. The reply readers are not involved in this ordering. It only concerns how r is
        // filled.
        r.PutId(ohLoginId);
        r.PutId(id);

        // The view argument that selects what comes back. VoclTrg limits the result type to
        // BI2DimensionLevel, VWhat names the relation, IsExact stays false, and SortIt is false,
        // so no sorting is asked for. Cmp uses the same constant in every view request built in
        // this class.
        ARG_View seqARG15398 = new ARG_View();
        seqARG15398.VoclTrg = typeof(RenmeNia.API.icw2er.BI2DimensionLevel);
        seqARG15398.VWhat = K_VW2.SuperLevels;
        seqARG15398.IsExact = false;
        seqARG15398.SortIt = false;
        seqARG15398.Cmp = 10000007;
        // The ARG header goes in before the argument body that Marshal writes. Both are written
        // only after the fixed fields above.
        r.PutARGHeader(seqARG15398);
        seqARG15398.Marshal(r);

        // r is complete at this point, and nothing is written to it after the send. The reply q is
        // a separate telegram, and only q is read from here on.
        SrvMemTelegram q = s.SendAndReceive(r);
        // Reads a sequence of ids from the reply and types them as BI2DimensionLevel. It passes
        // id.Context, the same context the request used, so the returned handles belong to the
        // caller's context. An empty reply sequence gives whatever GetSequenceId returns for zero
        // items.
        return q.GetSequenceId<RenmeNia.API.icw2er.BI2DimensionLevel>(id.Context);
    }


    /// <summary>
    /// Like SuperLevels, every get sends a fresh request and returns a new list.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2er.BI2DimensionLevel> SubLevels {get {return SubLevelsImpl(this);}}

    /// <summary>
    /// Identical to SuperLevelsImpl except for the VWhat value. Copy any change to the shared
    /// layout into all the view readers of this class.
    /// </summary>
    internal static System.Collections.Generic.List<RenmeNia.API.icw2er.BI2DimensionLevel> SubLevelsImpl(RenmeNia.API.icw2er.BI2DimensionLevel id)
    {
        SrvConnection s = id.Context.Connection;
        SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.READ, SrvDataTelegram.DataTelTab.ELElement);
        r.PutEnum(K_VOCL.ELElement);
        r.PutEnum(K_CMD.ViewReq);
        icw2meta.ADLogin ohLoginId = null;
        if (id.Context.Login != null)
        {
          ohLoginId = id.Context.Login.AsExcellence.LoginId;
        }
        r.PutId(ohLoginId);
        r.PutId(id);

        ARG_View seqARG15399 = new ARG_View();
        seqARG15399.VoclTrg = typeof(RenmeNia.API.icw2er.BI2DimensionLevel);
        // SubLevels is the only field that separates this request from the SuperLevels one.
        seqARG15399.VWhat = K_VW2.SubLevels;
        seqARG15399.IsExact = false;
        seqARG15399.SortIt = false;
        seqARG15399.Cmp = 10000007;
        r.PutARGHeader(seqARG15399);
        seqARG15399.Marshal(r);

        SrvMemTelegram q = s.SendAndReceive(r);
        return q.GetSequenceId<RenmeNia.API.icw2er.BI2DimensionLevel>(id.Context);
    }


    /// <summary>
    /// Recomputed on every get, with no caching.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2er.BI2DimensionLevel> SuperLevelsTransitive {get {return SuperLevelsTransitiveImpl(this);}}

    /// <summary>
    /// Same layout as SuperLevelsImpl. Which levels are included is decided only by the VWhat value
    /// sent, since the client side does no walking of its own.
    /// </summary>
    internal static System.Collections.Generic.List<RenmeNia.API.icw2er.BI2DimensionLevel> SuperLevelsTransitiveImpl(RenmeNia.API.icw2er.BI2DimensionLevel id)
    {
        SrvConnection s = id.Context.Connection;
        SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.READ, SrvDataTelegram.DataTelTab.ELElement);
        r.PutEnum(K_VOCL.ELElement);
        r.PutEnum(K_CMD.ViewReq);
        icw2meta.ADLogin ohLoginId = null;
        if (id.Context.Login != null)
        {
          ohLoginId = id.Context.Login.AsExcellence.LoginId;
        }
        r.PutId(ohLoginId);
        r.PutId(id);

        ARG_View seqARG15400 = new ARG_View();
        seqARG15400.VoclTrg = typeof(RenmeNia.API.icw2er.BI2DimensionLevel);
        // The SuperLevelsTransitive view replaces SuperLevels. The type filter, the flags and Cmp
        // are unchanged.
        seqARG15400.VWhat = K_VW2.SuperLevelsTransitive;
        seqARG15400.IsExact = false;
        seqARG15400.SortIt = false;
        seqARG15400.Cmp = 10000007;
        r.PutARGHeader(seqARG15400);
        seqARG15400.Marshal(r);

        SrvMemTelegram q = s.SendAndReceive(r);
        return q.GetSequenceId<RenmeNia.API.icw2er.BI2DimensionLevel>(id.Context);
    }


    /// <summary>
    /// A fresh request on each get, like the other level properties.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2er.BI2DimensionLevel> SubLevelsTransitive {get {return SubLevelsTransitiveImpl(this);}}

    /// <summary>
    /// Same layout as SubLevelsImpl. Only VWhat tells the two apart.
    /// </summary>
    internal static System.Collections.Generic.List<RenmeNia.API.icw2er.BI2DimensionLevel> SubLevelsTransitiveImpl(RenmeNia.API.icw2er.BI2DimensionLevel id)
    {
        SrvConnection s = id.Context.Connection;
        SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.READ, SrvDataTelegram.DataTelTab.ELElement);
        r.PutEnum(K_VOCL.ELElement);
        r.PutEnum(K_CMD.ViewReq);
        icw2meta.ADLogin ohLoginId = null;
        if (id.Context.Login != null)
        {
          ohLoginId = id.Context.Login.AsExcellence.LoginId;
        }
        r.PutId(ohLoginId);
        r.PutId(id);

        ARG_View seqARG15401 = new ARG_View();
        seqARG15401.VoclTrg = typeof(RenmeNia.API.icw2er.BI2DimensionLevel);
        // The SubLevelsTransitive view. The other ARG_View fields match the non-transitive form.
        seqARG15401.VWhat = K_VW2.SubLevelsTransitive;
        seqARG15401.IsExact = false;
        seqARG15401.SortIt = false;
        seqARG15401.Cmp = 10000007;
        r.PutARGHeader(seqARG15401);
        seqARG15401.Marshal(r);

        SrvMemTelegram q = s.SendAndReceive(r);
        return q.GetSequenceId<RenmeNia.API.icw2er.BI2DimensionLevel>(id.Context);
    }


    /// <summary>
    /// A method rather than a property, because it sends an update command instead of a view read.
    /// It returns the BI2DimensionIdAttribute handles that come back in the reply.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2er.BI2DimensionIdAttribute> MaintainAddIdentificator()
    {
        return MaintainAddIdentificatorImpl(this);
    }

    /// <summary>
    /// Builds an UPDATE telegram on the ELElement table. The vocabulary is BI2DimensionLevel, not
    /// ELElement, and the command is MaintainAddIdentificatorCmd. No ARG_View is added. Instead,
    /// the context's command sequence id and name go in after the command enum. The reply is read
    /// as a sequence of BI2DimensionIdAttribute ids bound to the element's context.
    /// </summary>
    internal static System.Collections.Generic.List<RenmeNia.API.icw2er.BI2DimensionIdAttribute> MaintainAddIdentificatorImpl(RenmeNia.API.icw2er.BI2DimensionLevel id)
    {
        SrvConnection s = id.Context.Connection;
        SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.UPDATE, SrvDataTelegram.DataTelTab.ELElement);
        r.PutEnum(K_VOCL.BI2DimensionLevel);
        r.PutEnum(K_CMD.MaintainAddIdentificatorCmd);
        // The command sequence id and name come from the context as it is at call time. Whatever
        // the caller has set on id.Context before this call is what goes into the telegram. They
        // sit between the command enum and the login id, as in the other two update builders.
        r.PutTString(id.Context.CommandSequenceId);
        r.PutTString(id.Context.CommandSequenceName);
        icw2meta.ADLogin ohLoginId = null;
        if (id.Context.Login != null)
        {
          ohLoginId = id.Context.Login.AsExcellence.LoginId;
        }
        r.PutId(ohLoginId);
        r.PutId(id);

        // The send happens once, and no view argument follows the element id in update requests.
        SrvMemTelegram q = s.SendAndReceive(r);
        return q.GetSequenceId<RenmeNia.API.icw2er.BI2DimensionIdAttribute>(id.Context);
    }


    /// <summary>
    /// Sends the MaintainCmd update for this level. The result is typed as MEStereotypeAble handles
    /// rather than a dimension-specific type.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEStereotypeAble> Maintain()
    {
        return MaintainImpl(this);
    }

    /// <summary>
    /// Same UPDATE layout as MaintainAddIdentificatorImpl, with MaintainCmd as the command. The
    /// reply is parsed with MEStereotypeAble as the element type, so callers must cast when they
    /// need a narrower interface.
    /// </summary>
    internal static System.Collections.Generic.List<RenmeNia.API.icw2model.MEStereotypeAble> MaintainImpl(RenmeNia.API.icw2er.BI2DimensionLevel id)
    {
        SrvConnection s = id.Context.Connection;
        SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.UPDATE, SrvDataTelegram.DataTelTab.ELElement);
        r.PutEnum(K_VOCL.BI2DimensionLevel);
        r.PutEnum(K_CMD.MaintainCmd);
        r.PutTString(id.Context.CommandSequenceId);
        r.PutTString(id.Context.CommandSequenceName);
        icw2meta.ADLogin ohLoginId = null;
        if (id.Context.Login != null)
        {
          ohLoginId = id.Context.Login.AsExcellence.LoginId;
        }
        r.PutId(ohLoginId);
        r.PutId(id);

        SrvMemTelegram q = s.SendAndReceive(r);
        // GetSequenceId is given MEStereotypeAble, and that fixes the static type of every item in
        // the returned list.
        return q.GetSequenceId<RenmeNia.API.icw2model.MEStereotypeAble>(id.Context);
    }


    /// <summary>
    /// Fire-and-forget from the caller's side: nothing is returned, but the call still waits for
    /// SendAndReceive to hand back a reply.
    /// </summary>
    public void MaintainDisconnectUndesirableDBElements()
    {
        MaintainDisconnectUndesirableDBElementsImpl(this);
    }

    /// <summary>
    /// UPDATE layout with MaintainDisconnectUndesirableDBElementsCmd as the command. It is the only
    /// update builder here whose reply is not read.
    /// </summary>
    internal static void MaintainDisconnectUndesirableDBElementsImpl(RenmeNia.API.icw2er.BI2DimensionLevel id)
    {
        SrvConnection s = id.Context.Connection;
        SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.UPDATE, SrvDataTelegram.DataTelTab.ELElement);
        r.PutEnum(K_VOCL.BI2DimensionLevel);
        r.PutEnum(K_CMD.MaintainDisconnectUndesirableDBElementsCmd);
        r.PutTString(id.Context.CommandSequenceId);
        r.PutTString(id.Context.CommandSequenceName);
        icw2meta.ADLogin ohLoginId = null;
        if (id.Context.Login != null)
        {
          ohLoginId = id.Context.Login.AsExcellence.LoginId;
        }
        r.PutId(ohLoginId);
        r.PutId(id);

        // The returned telegram is discarded. No result, count or ARG is taken from it.
        s.SendAndReceive(r);
    }


    /// <summary>
    /// Generic over the attribute type T. The caller picks the returned type, and behaviourFlags
    /// adjusts sorting and exact matching. See GetOwnedAttributeImpl for how each flag is handled.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2er.BI2DimensionAttribute
    {
        return GetOwnedAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// View request for OwnedAttribute. It differs from the level readers in three ways: the type
    /// filter comes from T, sorting is on by default, and behaviourFlags can change sorting and
    /// exact matching or reject the call.
    /// </summary>
    internal static System.Collections.Generic.List<T> GetOwnedAttributeImpl<T>(RenmeNia.API.icw2er.BI2DimensionLevel id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2er.BI2DimensionAttribute
    {
        SrvConnection s = id.Context.Connection;
        SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.READ, SrvDataTelegram.DataTelTab.ELElement);
        r.PutEnum(K_VOCL.ELElement);
        r.PutEnum(K_CMD.ViewReq);
        icw2meta.ADLogin ohLoginId = null;
        if (id.Context.Login != null)
        {
          ohLoginId = id.Context.Login.AsExcellence.LoginId;
        }
        r.PutId(ohLoginId);
        r.PutId(id);

        ARG_View seqARG15404 = new ARG_View();
        // typeof(T) becomes the type filter sent in the request. For example, T =
        // BI2DimensionAttribute asks for that interface. A narrower T narrows the request, and the
        // result list is also typed as T.
        seqARG15404.VoclTrg = typeof(T);
        seqARG15404.VWhat = K_VW2.OwnedAttribute;
        seqARG15404.IsExact = false;
        // Sorting defaults to true here, unlike every other view request in this class. A caller
        // that wants the server order must pass Unsorted.
        seqARG15404.SortIt = true;
        seqARG15404.Cmp = 10000007;
        // Flags are applied in order, and each recognised flag only sets a field. Repeating a flag
        // changes nothing, and flags other than the three tested are ignored. For example,
        // {Unsorted, ExactReturnType} gives SortIt false and IsExact true, and an empty array
        // keeps SortIt true and IsExact false. Passing null explicitly as the array makes the
        // foreach throw NullReferenceException before anything is sent.
        foreach (var flag in behaviourFlags)
        {
          if (flag == icw2elem.K_CONTROL_OPTION.Unsorted) seqARG15404.SortIt = false;
          if (flag == icw2elem.K_CONTROL_OPTION.ExactReturnType) seqARG15404.IsExact = true;
          // SimplePattern is rejected with ArgumentOutOfRangeException, using a localised message
          // that includes the flag. Because the throw happens inside the loop, before
          // PutARGHeader, no request goes out. Flags earlier in the array may already have changed
          // seqARG15404, but that object is then dropped.
          if (flag == icw2elem.K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
        // The header and body are written only after all flags are applied, so the flags decide
        // the SortIt and IsExact values that are marshalled.
        r.PutARGHeader(seqARG15404);
        seqARG15404.Marshal(r);

        SrvMemTelegram q = s.SendAndReceive(r);
        // The reply ids are typed as T, so T also fixes the element type of the returned list.
        return q.GetSequenceId<T>(id.Context);
    }


    /// <summary>
    /// Returns BI2HierarchyLevel handles rather than dimension levels, and is recomputed on every
    /// get.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2er.BI2HierarchyLevel> HierarchyLevel {get {return HierarchyLevelImpl(this);}}

    /// <summary>
    /// Same view layout as SuperLevelsImpl, but with BI2HierarchyLevel as both the type filter and
    /// the reply type.
    /// </summary>
    internal static System.Collections.Generic.List<RenmeNia.API.icw2er.BI2HierarchyLevel> HierarchyLevelImpl(RenmeNia.API.icw2er.BI2DimensionLevel id)
    {
        SrvConnection s = id.Context.Connection;
        SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.READ, SrvDataTelegram.DataTelTab.ELElement);
        r.PutEnum(K_VOCL.ELElement);
        r.PutEnum(K_CMD.ViewReq);
        icw2meta.ADLogin ohLoginId = null;
        if (id.Context.Login != null)
        {
          ohLoginId = id.Context.Login.AsExcellence.LoginId;
        }
        r.PutId(ohLoginId);
        r.PutId(id);

        ARG_View seqARG15405 = new ARG_View();
        // The type filter and the type given to GetSequenceId must stay the same. If they are
        // changed separately, the reply would be read as a different type from the one requested.
        seqARG15405.VoclTrg = typeof(RenmeNia.API.icw2er.BI2HierarchyLevel);
        seqARG15405.VWhat = K_VW2.HierarchyLevel;
        seqARG15405.IsExact = false;
        seqARG15405.SortIt = false;
        seqARG15405.Cmp = 10000007;
        r.PutARGHeader(seqARG15405);
        seqARG15405.Marshal(r);

        SrvMemTelegram q = s.SendAndReceive(r);
        return q.GetSequenceId<RenmeNia.API.icw2er.BI2HierarchyLevel>(id.Context);
    }


    /// <summary>
    /// Returns the BI2DimensionPrecedence objects on the super-level side, and builds a new list on
    /// each get.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2er.BI2DimensionPrecedence> SuperLevelPrecedence {get {return SuperLevelPrecedenceImpl(this);}}

    /// <summary>
    /// A view read with BI2DimensionPrecedence as both the filter and the reply type, and VWhat
    /// SuperLevelPrecedence.
    /// </summary>
    internal static System.Collections.Generic.List<RenmeNia.API.icw2er.BI2DimensionPrecedence> SuperLevelPrecedenceImpl(RenmeNia.API.icw2er.BI2DimensionLevel id)
    {
        SrvConnection s = id.Context.Connection;
        SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.READ, SrvDataTelegram.DataTelTab.ELElement);
        r.PutEnum(K_VOCL.ELElement);
        r.PutEnum(K_CMD.ViewReq);
        icw2meta.ADLogin ohLoginId = null;
        if (id.Context.Login != null)
        {
          ohLoginId = id.Context.Login.AsExcellence.LoginId;
        }
        r.PutId(ohLoginId);
        r.PutId(id);

        ARG_View seqARG15406 = new ARG_View();
        seqARG15406.VoclTrg = typeof(RenmeNia.API.icw2er.BI2DimensionPrecedence);
        seqARG15406.VWhat = K_VW2.SuperLevelPrecedence;
        seqARG15406.IsExact = false;
        seqARG15406.SortIt = false;
        seqARG15406.Cmp = 10000007;
        r.PutARGHeader(seqARG15406);
        seqARG15406.Marshal(r);

        SrvMemTelegram q = s.SendAndReceive(r);
        return q.GetSequenceId<RenmeNia.API.icw2er.BI2DimensionPrecedence>(id.Context);
    }


    /// <summary>
    /// The sub-level counterpart of SuperLevelPrecedence, with the same fresh request on each get.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2er.BI2DimensionPrecedence> SubLevelPrecedence {get {return SubLevelPrecedenceImpl(this);}}

    /// <summary>
    /// Identical to SuperLevelPrecedenceImpl except that VWhat is SubLevelPrecedence.
    /// </summary>
    internal static System.Collections.Generic.List<RenmeNia.API.icw2er.BI2DimensionPrecedence> SubLevelPrecedenceImpl(RenmeNia.API.icw2er.BI2DimensionLevel id)
    {
        SrvConnection s = id.Context.Connection;
        SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.READ, SrvDataTelegram.DataTelTab.ELElement);
        r.PutEnum(K_VOCL.ELElement);
        r.PutEnum(K_CMD.ViewReq);
        icw2meta.ADLogin ohLoginId = null;
        if (id.Context.Login != null)
        {
          ohLoginId = id.Context.Login.AsExcellence.LoginId;
        }
        r.PutId(ohLoginId);
        r.PutId(id);

        ARG_View seqARG15407 = new ARG_View();
        seqARG15407.VoclTrg = typeof(RenmeNia.API.icw2er.BI2DimensionPrecedence);
        seqARG15407.VWhat = K_VW2.SubLevelPrecedence;
        seqARG15407.IsExact = false;
        seqARG15407.SortIt = false;
        seqARG15407.Cmp = 10000007;
        r.PutARGHeader(seqARG15407);
        seqARG15407.Marshal(r);

        SrvMemTelegram q = s.SendAndReceive(r);
        return q.GetSequenceId<RenmeNia.API.icw2er.BI2DimensionPrecedence>(id.Context);
    }


  // Start ADHistoryAble inherited code

    public System.DateTime CreateTime {get {return ADHistoryAbleImpl.CreateTimeImpl(this);}}

    /// <summary>
    /// The history members pass this to ADHistoryAbleImpl. CreateTime, Creator, Modifier and
    /// ModifyTime are get-only.
    /// </summary>
    public System.String Creator {get {return ADHistoryAbleImpl.CreatorImpl(this);}}

    /// <summary>
    /// The getter and setter call differently named helpers, HistoryImpl and SetHistoryImpl. Any
    /// search for where History is written must look for the Set form.
    /// </summary>
    public System.String History {get {return ADHistoryAbleImpl.HistoryImpl(this);} set {ADHistoryAbleImpl.SetHistoryImpl(this, value);}}

    public System.String Modifier {get {return ADHistoryAbleImpl.ModifierImpl(this);}}

    public System.DateTime ModifyTime {get {return ADHistoryAbleImpl.ModifyTimeImpl(this);}}

    /// <summary>
    /// All four values go through unchecked. Null names or default DateTime values reach
    /// ModifyHistoryImpl as given.
    /// </summary>
    public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
    {
        ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
  // End ADHistoryAble inherited code

  // Start ELClassifier inherited code

    public System.Boolean IsAbstract {get {return ELClassifierImpl.IsAbstractImpl(this);} set {ELClassifierImpl.AbstractImpl(this, value);}}

    /// <summary>
    /// In the classifier section, the IsAbstract setter above calls AbstractImpl, not
    /// SetIsAbstractImpl, and IsRoot has no setter. Everything here is answered by
    /// ELClassifierImpl.
    /// </summary>
    public System.Boolean IsRoot {get {return ELClassifierImpl.IsRootImpl(this);}}

    /// <summary>
    /// refObj is passed through without a null check, so any handling of null belongs to the
    /// helper.
    /// </summary>
    public System.Boolean IsSpecificTransitive(RenmeNia.API.icw2elem.ELClassifier refObj)
    {
        return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
    }

    /// <summary>
    /// Each generic classifier query forwards T and behaviourFlags unchanged. The flag handling
    /// shown in GetOwnedAttributeImpl is not applied here, but may be applied inside the helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetAssociation<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
    {
        return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelf<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
    {
        return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
    {
        return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetAssociationEndTypedBySelf<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
    {
        return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
    {
        return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetAssociationNavigableFrom<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
    {
        return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
    {
        return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetAssociationTypedBySelf<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
    {
        return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// refObj names the association end whose redefiners are wanted. The list is typed by T,
    /// constrained to ELProperty.
    /// </summary>
    public System.Collections.Generic.List<T> GetEffectiveRedefinerOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
    {
        return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// The bool kind is passed as a plain flag. Its meaning is defined by the helper, not here.
    /// </summary>
    public System.Collections.Generic.List<T> GetEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, System.Boolean kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
    {
        return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetGeneralDirect<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
    {
        return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetGeneralGeneralizationSet<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralizationSet
    {
        return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
    {
        return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The pattern string is forwarded as given, and null or empty patterns are not normalised
    /// here.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedAndInheritedMember<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
        return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetPropertyNavigableFrom<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
    {
        return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
    {
        return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSelfAndGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
    {
        return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSelfAndSpecificTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
    {
        return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
    {
        return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSpecificDirect<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
    {
        return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSpecificGeneralization<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization
    {
        return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSpecificGeneralizationSet<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralizationSet
    {
        return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSpecificTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
    {
        return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstract<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
    {
        return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The three subsetter-type queries share the signature refObj, kind, behaviourFlags and differ
    /// only in which helper they call. They must not be swapped when their callers are edited.
    /// </summary>
    public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, System.Boolean kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
    {
        return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, System.Boolean kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
    {
        return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, System.Boolean kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
    {
        return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractRange<T>(RenmeNia.API.icw2elem.ELProperty refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
    {
        return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetAssociationEndFirstTypedBySelf<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
    {
        return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetViewTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELView
    {
        return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSpecialization<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization
    {
        return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetGeneralization<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization
    {
        return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Read-only list properties like this one call their helper on every get, so each read builds
    /// a new list.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPMaskField> TypedMaskField {get {return ELClassifierImpl.TypedMaskFieldImpl(this);}}

    public System.Collections.Generic.List<T> GetClassifierViewGroup<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELViewGroupAble
    {
        return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPItemDefinition> ItemDefinition {get {return ELClassifierImpl.ItemDefinitionImpl(this);}}

    public System.Collections.Generic.List<RenmeNia.API.icw2class.CLStructureEntry> TypedCLStructureEntry {get {return ELClassifierImpl.TypedCLStructureEntryImpl(this);}}
  // End ELClassifier inherited code

  // Start MEStereotypeAble inherited code

    public System.Boolean IsMapped {get {return MEStereotypeAbleImpl.IsMappedImpl(this);} set {MEStereotypeAbleImpl.MappedImpl(this, value);}}

    /// <summary>
    /// refObj is the container used for the mapping lookup and is forwarded together with T and the
    /// flags.
    /// </summary>
    public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
    {
        return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Eight parameters pass straight through in this order, including the nullable kModelType,
    /// which may be null. Reordering arguments of the same type here, such as the three strings,
    /// would not be caught by the compiler.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, RenmeNia.API.icw2elem.K_ADMODEL? kModelType, System.String sMappingName, System.Boolean bIsForwardMapping, System.Int32 iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
    {
        return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
    {
        return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The setter hands the whole list to SetRequirementOfStakeholderImpl. The list is passed by
    /// reference, and no copy is made here.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder {get {return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);} set {MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);}}

    /// <summary>
    /// Unlike RequirementOfStakeholder, the Owner form has no setter.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner {get {return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);}}

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency {get {return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);}}

    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {get {return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);}}

    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade {get {return MEStereotypeAbleImpl.DecisionMadeImpl(this);}}

    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned {get {return MEStereotypeAbleImpl.DecisionOwnedImpl(this);}}

    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia {get {return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);}}
  // End MEStereotypeAble inherited code

  // Start MECommentAble inherited code

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment {get {return MECommentAbleImpl.AssignedCommentImpl(this);}}

    /// <summary>
    /// Both comment members are get-only and answered by MECommentAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign {get {return MECommentAbleImpl.CommentAssignImpl(this);}}
  // End MECommentAble inherited code

  // Start MENamespaceAsgnAble inherited code

    public System.Collections.Generic.List<T> GetSignatureMessage<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
    {
        // The namespace-assignment section forwards to MENamespaceAsgnAbleImpl.
        return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Differs from Namespace further down, which goes to ELNamespaceAsgnAbleImpl and returns
    /// ELNamespaceAble. The two must not be confused.
    /// </summary>
    public RenmeNia.API.icw2model.MENamespaceAble MENamespace {get {return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);}}
  // End MENamespaceAsgnAble inherited code

  // Start ELViewGroup inherited code

    public System.Boolean IsHidden {get {return ELViewGroupImpl.IsHiddenImpl(this);} set {ELViewGroupImpl.HiddenImpl(this, value);}}

    /// <summary>
    /// In the view-group section, IsHidden above uses HiddenImpl as its setter. ViewGroupNavigAble
    /// can be set, and OwningViewGroupAble below cannot.
    /// </summary>
    public RenmeNia.API.icw2elem.ELViewNavigAble ViewGroupNavigAble {get {return ELViewGroupImpl.ViewGroupNavigAbleImpl(this);} set {ELViewGroupImpl.SetViewGroupNavigAbleImpl(this, value);}}

    public RenmeNia.API.icw2elem.ELViewGroupAble OwningViewGroupAble {get {return ELViewGroupImpl.OwningViewGroupAbleImpl(this);}}
  // End ELViewGroup inherited code

  // Start ELContainerAble inherited code

    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        // The container queries go to ELContainerAbleImpl with T and the flags unchanged.
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
    {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is nullable, and a null value is forwarded as null, unchanged.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The System.Type argument is forwarded as a value, so any Type object compiles, whether or
    /// not it is one of the model interfaces.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// The caller's IList is handed over as is. Whether it is reordered in place is up to
    /// SortContentsImpl.
    /// </summary>
    public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public System.Collections.Generic.List<T> GetOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
  // End ELContainerAble inherited code

  // Start ADFindAble inherited code

    public System.String FindDlgName {get {return ADFindAbleImpl.FindDlgNameImpl(this);}}
  // End ADFindAble inherited code

  // Start ELDeleteAble inherited code

    public void Delete()
    {
        // Only forwards. This object and its SrvId are left untouched here, and the handle can
        // still be called afterwards.
        ELDeleteAbleImpl.DeleteImpl(this);
    }
  // End ELDeleteAble inherited code

  // Start ELElement inherited code

    public System.Int32 ClientId {get {return ELElementImpl.ClientIdImpl(this);}}

    /// <summary>
    /// ELElement members go to ELElementImpl. IsUnresolved can be set through UnresolvedImpl, and
    /// the display properties below are get-only.
    /// </summary>
    public System.Boolean IsUnresolved {get {return ELElementImpl.IsUnresolvedImpl(this);} set {ELElementImpl.UnresolvedImpl(this, value);}}

    public System.String DisplayBitmap {get {return ELElementImpl.DisplayBitmapImpl(this);}}

    public System.String DisplayColor {get {return ELElementImpl.DisplayColorImpl(this);}}

    public System.String DisplayFont {get {return ELElementImpl.DisplayFontImpl(this);}}

    public System.String DisplayNSName {get {return ELElementImpl.DisplayNSNameImpl(this);}}

    public System.String DisplayName {get {return ELElementImpl.DisplayNameImpl(this);}}

    public System.String DisplayLine {get {return ELElementImpl.DisplayLineImpl(this);}}

    public System.Boolean IsContainedInProfile {get {return ELElementImpl.IsContainedInProfileImpl(this);}}

    public System.String QualifiedNamespaceName {get {return ELElementImpl.QualifiedNamespaceNameImpl(this);}}

    /// <summary>
    /// The bool mode is forwarded unchanged to choose the form of the mapping text.
    /// </summary>
    public System.String GetElementMappingInformation(System.Boolean mode)
    {
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public System.String DisplayNameShort {get {return ELElementImpl.DisplayNameShortImpl(this);}}

    /// <summary>
    /// kind selects the K_VATTR whose assignable elements are listed.
    /// </summary>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public RenmeNia.API.icw2meta.MM2Classification MetaClassification {get {return ELElementImpl.MetaClassificationImpl(this);}}

    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
    {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns the ADLockAble unit tied to this element. LockUnit and UnlockUnit below work on it.
    /// </summary>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock {get {return ELElementImpl.UnitToLockImpl(this);}}

    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
    {
        return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Returns a new ELElement handle from the helper. The current handle keeps pointing at the
    /// original element.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
    {
        return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// Nothing here pairs LockUnit with UnlockUnit. Callers are responsible for matching them, for
    /// example in a finally block.
    /// </summary>
    public void LockUnit()
    {
        ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
        ELElementImpl.UnlockUnitImpl(this);
    }

    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {get {return ELElementImpl.CreateTemplateOfInstanceImpl(this);}}

    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {get {return ELElementImpl.ValSpecElementImpl(this);}}

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {get {return ELElementImpl.NotificationElementImpl(this);}}
  // End ELElement inherited code

  // Start ELObject inherited code

    public System.String MetaName {get {return ELObjectImpl.MetaNameImpl(this);}}

    /// <summary>
    /// ELObject members go to ELObjectImpl. The SInfo and VLInfo getters come in pairs, one keyed
    /// by an ELM2Attribute and one by a K_VATTR.
    /// </summary>
    public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    public System.Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
        return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public RenmeNia.API.icw2elem.ELM2Class MetaClass {get {return ELObjectImpl.MetaClassImpl(this);}}
  // End ELObject inherited code

  // Start ELNamespaceAble inherited code

    public System.Collections.Generic.List<T> GetImportedElement<T>(RenmeNia.API.icw2elem.K_VISIBILITY? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble
    {
        // The visibility kind is nullable and forwarded as is.
        return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetImportedPackage<T>(RenmeNia.API.icw2elem.K_VISIBILITY? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage
    {
        return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetMember<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetMemberByPattern<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Takes a list of member specifications describing a path and returns untyped
    /// ELNamespaceAsgnAble results, with no T parameter.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
    {
        return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }

    public System.Collections.Generic.List<T> GetOwnedMember<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetElementImport<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
    {
        return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetPackageImport<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport
    {
        return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint
    {
        return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }
  // End ELNamespaceAble inherited code

  // Start ELRedefAble inherited code

    public System.Boolean IsLeaf {get {return ELRedefAbleImpl.IsLeafImpl(this);} set {ELRedefAbleImpl.LeafImpl(this, value);}}

    /// <summary>
    /// In the redefinition section, IsLeaf above uses LeafImpl as its setter. IsRedefined and
    /// IsRedefining are get-only.
    /// </summary>
    public System.Boolean IsRedefined {get {return ELRedefAbleImpl.IsRedefinedImpl(this);}}

    public System.Boolean IsRedefining {get {return ELRedefAbleImpl.IsRedefiningImpl(this);}}

    public System.Collections.Generic.List<T> GetRedefining<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble
    {
        return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetRedefined<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble
    {
        return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Replaces the redefined set with newVal through SetRedefinedImpl. The list is not copied
    /// here.
    /// </summary>
    public void SetRedefined(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble> newVal)
    {
        ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
    }
  // End ELRedefAble inherited code

  // Start ELType inherited code

    public System.Boolean IsTypeReuseable {get {return ELTypeImpl.IsTypeReuseableImpl(this);}}

    /// <summary>
    /// The three ELType queries forward T and the flags to ELTypeImpl.
    /// </summary>
    public System.Collections.Generic.List<T> GetTypedElementNotAssocEnd<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement
    {
        return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetTypedElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement
    {
        return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetRaisingAsException<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLBehavioralFeature
    {
        return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
    }
  // End ELType inherited code

  // Start ELNamedElement inherited code

    public System.String Name {get {return ELNamedElementImpl.NameImpl(this);} set {ELNamedElementImpl.SetNameImpl(this, value);}}

    /// <summary>
    /// Name above and NameKind both have getters and Set-prefixed setters in ELNamedElementImpl.
    /// </summary>
    public RenmeNia.API.icw2elem.K_NAME NameKind {get {return ELNamedElementImpl.NameKindImpl(this);} set {ELNamedElementImpl.SetNameKindImpl(this, value);}}

    public System.String QualifiedDisplayName {get {return ELNamedElementImpl.QualifiedDisplayNameImpl(this);}}

    public System.String GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
    {
        return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    public System.String QualifiedTLName {get {return ELNamedElementImpl.QualifiedTLNameImpl(this);}}

    /// <summary>
    /// GetModifyNameDlgCheck and ModifyNameDlg are separate calls. This class does not require the
    /// check to run first.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(System.String item)
    {
        return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    public void ModifyNameDlg(System.String name, System.Boolean checkCnstr)
    {
        ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    /// <summary>
    /// Rename and ModifyNameDlg take the same two arguments but go to different helpers.
    /// </summary>
    public void Rename(System.String name, System.Boolean checkCnstr)
    {
        ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    public System.Collections.Generic.List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    {
        return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
  // End ELNamedElement inherited code

  // Start ELNamespaceAsgnAble inherited code

    public RenmeNia.API.icw2elem.K_VISIBILITY Visibility {get {return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);} set {ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);}}

    /// <summary>
    /// Visibility above has a setter. MnClassicTREFName, Separator and NamespaceName are get-only.
    /// </summary>
    public System.String MnClassicTREFName {get {return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);}}

    public System.String Separator {get {return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);}}

    public System.String NamespaceName {get {return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);}}

    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
    {
        return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// Returns the string that SetUniqueNameImpl produces from nameStart, which may differ from
    /// nameStart itself.
    /// </summary>
    public System.String SetUniqueName(System.String nameStart)
    {
        return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    public RenmeNia.API.icw2elem.ELNamespaceAble Namespace {get {return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);}}
  // End ELNamespaceAsgnAble inherited code

  // Start ELContAsgnAble inherited code

    public System.Int32 ContSortOrder {get {return ELContAsgnAbleImpl.ContSortOrderImpl(this);} set {ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}}

    /// <summary>
    /// ContSortOrder above and AsgnKind both have Set-prefixed setters in ELContAsgnAbleImpl.
    /// </summary>
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {get {return ELContAsgnAbleImpl.AsgnKindImpl(this);} set {ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}}

    public System.Boolean IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
    {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2elem.ELElement VersionRoot {get {return ELContAsgnAbleImpl.VersionRootImpl(this);}}

    /// <summary>
    /// The Type argument is forwarded, and the helper returns a single ELContainerAble rather than
    /// a list.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Owner has a setter, so assigning it is a call into SetOwnerImpl and not a local field
    /// update.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner {get {return ELContAsgnAbleImpl.OwnerImpl(this);} set {ELContAsgnAbleImpl.SetOwnerImpl(this, value);}}
  // End ELContAsgnAble inherited code

  // Start ELUUIDAble inherited code

    public System.String UUID {get {return ELUUIDAbleImpl.UUIDImpl(this);} set {ELUUIDAbleImpl.SetUUIDImpl(this, value);}}

    /// <summary>
    /// UUID above has a setter, and InnoRef is read-only.
    /// </summary>
    public System.String InnoRef {get {return ELUUIDAbleImpl.InnoRefImpl(this);}}

    /// <summary>
    /// Returns one ARG list object, not a generic list.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {get {return ELUUIDAbleImpl.TranslatedValueImpl(this);}}

    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
    {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
  // End ELUUIDAble inherited code

  // Start ELPackageAble inherited code

    public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble
    {
        // The package-able queries forward T and the flags to ELPackageAbleImpl.
        return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
    {
        return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2elem.ELPackage OwningPackage {get {return ELPackageAbleImpl.OwningPackageImpl(this);}}
  // End ELPackageAble inherited code

  // Start MEModelElement inherited code

    public System.String ElementColor {get {return MEModelElementImpl.ElementColorImpl(this);} set {MEModelElementImpl.SetElementColorImpl(this, value);}}

    /// <summary>
    /// ElementColor above can be set. The model and data-model names are read-only.
    /// </summary>
    public System.String MEModelName {get {return MEModelElementImpl.MEModelNameImpl(this);}}

    public System.String DataModelName {get {return MEModelElementImpl.DataModelNameImpl(this);}}

    /// <summary>
    /// The Type argument is forwarded unchecked, the same as in the two template and stereotype
    /// lookups that follow.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
    {
        return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
    {
        return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
    {
        return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems {get {return MEModelElementImpl.KnownTypeSystemsImpl(this);}}

    public System.Collections.Generic.List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
    {
        return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
    {
        return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2model.MEPackage DataModel {get {return MEModelElementImpl.DataModelImpl(this);}}

    public System.String GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
    {
        return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// Both strings pass through. Nothing is returned, so any outcome shows only through later
    /// reads.
    /// </summary>
    public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName)
    {
        MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    public System.Collections.Generic.List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
        return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition {get {return MEModelElementImpl.ActivityPartitionImpl(this);}}

    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider {get {return MEModelElementImpl.ConsiderImpl(this);}}

    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore {get {return MEModelElementImpl.IgnoreImpl(this);}}
  // End MEModelElement inherited code

  // Start MMCommentContainerAble inherited code

    public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept {get {return MMCommentContainerAbleImpl.RealizedConceptImpl(this);} set {MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);}}

    /// <summary>
    /// RealizedConcept above has a setter taking a GCConcept list, while this method takes an
    /// ELElement list. The two go to different helpers.
    /// </summary>
    public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
        MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization {get {return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);}}
  // End MMCommentContainerAble inherited code

  // Start METermAble inherited code

    public System.Collections.Generic.List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
    {
        // The term list is read generically and written through SetTerm with a concrete METerm
        // list.
        return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
    {
        METermAbleImpl.SetTermImpl(this, newVal);
    }
  // End METermAble inherited code

  // Start ADClientAble inherited code

    public System.Int32 ClientKind {get {return ADClientAbleImpl.ClientKindImpl(this);}}

    /// <summary>
    /// ADClientAble members go to ADClientAbleImpl. ClientKind above is get-only.
    /// </summary>
    public System.Collections.Generic.List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
    {
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2pres.PRPresContext PresentationContext {get {return ADClientAbleImpl.PresentationContextImpl(this);}}

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// Four arguments are forwarded in order. isReverse is a plain bool whose meaning the helper
    /// defines.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, System.Boolean isReverse)
    {
        return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
    {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
    {
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// seqMode is forwarded as the caller's IList without copying.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
    {
        return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
    {
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
    {
        return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    public void ModifyExpressionDlg(System.String item)
    {
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {get {return ADClientAbleImpl.AnnotationImpl(this);}}

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section {get {return ADClientAbleImpl.SectionImpl(this);}}

    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {get {return ADClientAbleImpl.StartAnalysisDiaImpl(this);}}

    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {get {return ADClientAbleImpl.EndAnalysisDiaImpl(this);}}
  // End ADClientAble inherited code

  // Start ADM2AttrModifyAble inherited code

    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
    {
        // The M2 attribute modification members go to ADM2AttrModifyAbleImpl. Several of them take
        // both a System.Type and a K_VATTR, and these are passed in the order shown.
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
    {
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
    {
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
    {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// Ten parameters, several of them strings and bools of the same type. They are forwarded
    /// positionally, so swapping two of them would compile but change the request.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
    {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
        return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
    {
        // Same ten-argument list as GetTabCreateTemplate and GetTabRowList, each going to its own
        // helper.
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
    {
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
    {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
    {
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    /// <summary>
    /// strValue and seqValue are both forwarded. Which of them takes effect is decided by the
    /// helper.
    /// </summary>
    public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
    {
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
    {
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
  // End ADM2AttrModifyAble inherited code

  // Start MMStereotypeAble inherited code

    public System.Boolean GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
    {
        // MMStereotypeAble members go to MMStereotypeAbleImpl. The typed getters come in bool,
        // long (Int32) and string variants keyed by refObj and pattern.
        return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    public System.Int32 GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
    {
        return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    public System.String GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
    {
        return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    public System.Collections.Generic.List<System.String> PropValueList {get {return MMStereotypeAbleImpl.PropValueListImpl(this);}}

    public System.String StereotypeName {get {return MMStereotypeAbleImpl.StereotypeNameImpl(this);}}

    /// <summary>
    /// The getter and setter use StereotypePropertyInfoImpl and SetStereotypePropertyInfoImpl.
    /// </summary>
    public System.String StereotypePropertyInfo {get {return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);} set {MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);}}

    public System.String GetDisplayType(RenmeNia.API.icw2elem.K_CLIENT_LOCATION? kind)
    {
        return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    public System.Boolean IsCloneAbleElement {get {return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);}}

    public System.Boolean GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    public System.Int32 GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    public System.String GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    public System.Collections.Generic.List<System.String> StereotypeTSOptionValueList {get {return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);}}

    public System.String StereotypeTSOptionInfo {get {return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);} set {MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);}}

    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
        return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
        return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
        return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
    {
        MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
        return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
        return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
        return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
    {
        MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
    {
        return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    public void CompletelySynchronizeOthers()
    {
        MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    public void CompletelySynchronizeThis()
    {
        MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// The three lists are forwarded without any check here that their lengths match. The helper
    /// defines how they line up.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
    {
        MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
    {
        MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
    {
        return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
    {
        return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement {get {return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);}}

    public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement {get {return MMStereotypeAbleImpl.SyncedElementImpl(this);}}

    /// <summary>
    /// Setting Stereotype calls SetStereotypeImpl right away, and nothing is staged on this object.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotype Stereotype {get {return MMStereotypeAbleImpl.StereotypeImpl(this);} set {MMStereotypeAbleImpl.SetStereotypeImpl(this, value);}}

    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate {get {return MMStereotypeAbleImpl.CreateTemplateImpl(this);}}
  // End MMStereotypeAble inherited code

  // Start ELValueContainerAble inherited code

    public System.Collections.Generic.List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
        // The value container pair forwards to ELValueContainerAbleImpl, with a generic read and a
        // list write.
        return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
    {
        ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
  // End ELValueContainerAble inherited code

  // Start MENamedElement inherited code

    public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
    {
        // The mapping-source lookup takes a container refObj and is the counterpart of
        // GetMappingTargetElement above.
        return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
    {
        return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency {get {return MENamedElementImpl.MESupplierMappingDependencyImpl(this);}}
  // End MENamedElement inherited code

  // Start ELMultiplicityAble inherited code

    public System.String Lower {get {return ELMultiplicityAbleImpl.LowerImpl(this);} set {ELMultiplicityAbleImpl.SetLowerImpl(this, value);}}

    public System.String Upper {get {return ELMultiplicityAbleImpl.UpperImpl(this);} set {ELMultiplicityAbleImpl.SetUpperImpl(this, value);}}

    public System.Boolean IsOrdered {get {return ELMultiplicityAbleImpl.IsOrderedImpl(this);} set {ELMultiplicityAbleImpl.OrderedImpl(this, value);}}

    public System.Boolean IsUnique {get {return ELMultiplicityAbleImpl.IsUniqueImpl(this);} set {ELMultiplicityAbleImpl.UniqueImpl(this, value);}}

    /// <summary>
    /// The derived bool getters below are read-only. IsOrdered, IsUnique, IsOptional and IsMany can
    /// be set.
    /// </summary>
    public System.Boolean HasMultiplicity11 {get {return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);}}

    public System.Boolean HasUpper1 {get {return ELMultiplicityAbleImpl.HasUpper1Impl(this);}}

    public System.Boolean IsMultivalued {get {return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);}}

    public System.String LowerBoundAsString {get {return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);}}

    public System.String UpperBoundAsString {get {return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);}}

    public System.Boolean IsOptional {get {return ELMultiplicityAbleImpl.IsOptionalImpl(this);} set {ELMultiplicityAbleImpl.OptionalImpl(this, value);}}

    public System.Boolean IsMany {get {return ELMultiplicityAbleImpl.IsManyImpl(this);} set {ELMultiplicityAbleImpl.ManyImpl(this, value);}}

    public RenmeNia.API.icw2elem.ARG_MultLowerUpperVal GetLowerUpperVal()
    {
        return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
    }
  // End ELMultiplicityAble inherited code

  // Start ELViewGroupAble inherited code

    public RenmeNia.API.icw2elem.K_GROUPTYPE GroupType {get {return ELViewGroupAbleImpl.GroupTypeImpl(this);} set {ELViewGroupAbleImpl.SetGroupTypeImpl(this, value);}}

    /// <summary>
    /// GroupType above and XSDElemType both have Set-prefixed setters in ELViewGroupAbleImpl.
    /// </summary>
    public RenmeNia.API.icw2elem.K_XSD_ELEM XSDElemType {get {return ELViewGroupAbleImpl.XSDElemTypeImpl(this);} set {ELViewGroupAbleImpl.SetXSDElemTypeImpl(this, value);}}

    public System.Collections.Generic.List<T> GetFeatureUsedByEntry<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELFeature
    {
        return ELViewGroupAbleImpl.GetFeatureUsedByEntryImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetFeatureNotUsedByEntry<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELFeature
    {
        return ELViewGroupAbleImpl.GetFeatureNotUsedByEntryImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// ViewGroupClassifier can be set, and the value is forwarded to SetViewGroupClassifierImpl.
    /// </summary>
    public RenmeNia.API.icw2elem.ELClassifier ViewGroupClassifier {get {return ELViewGroupAbleImpl.ViewGroupClassifierImpl(this);} set {ELViewGroupAbleImpl.SetViewGroupClassifierImpl(this, value);}}

    public System.Collections.Generic.List<T> GetOwnedViewEntry<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELViewEntry
    {
        return ELViewGroupAbleImpl.GetOwnedViewEntryImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedViewGroup<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELViewGroup
    {
        return ELViewGroupAbleImpl.GetOwnedViewGroupImpl<T>(this, behaviourFlags);
    }
  // End ELViewGroupAble inherited code

  // Start ELViewElement inherited code

    public System.String ConcreteExpression {get {return ELViewElementImpl.ConcreteExpressionImpl(this);} set {ELViewElementImpl.SetConcreteExpressionImpl(this, value);}}

    /// <summary>
    /// ELViewElement members go to ELViewElementImpl. The pattern is forwarded as given.
    /// </summary>
    public System.String GetConcreteExpressionQuoted(System.String pattern)
    {
        return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);
    }

    public System.String ExprText {get {return ELViewElementImpl.ExprTextImpl(this);}}

    public System.String ExprFlowText {get {return ELViewElementImpl.ExprFlowTextImpl(this);} set {ELViewElementImpl.SetExprFlowTextImpl(this, value);}}

    public System.String ExprInnoRefText {get {return ELViewElementImpl.ExprInnoRefTextImpl(this);} set {ELViewElementImpl.SetExprInnoRefTextImpl(this, value);}}

    public RenmeNia.API.icw2elem.ELView EnvironmentView {get {return ELViewElementImpl.EnvironmentViewImpl(this);}}

    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
    {
        return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
    }

    public RenmeNia.API.icw2elem.ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
    {
        return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
    }

    /// <summary>
    /// Sends the plain and flow texts together in one call.
    /// </summary>
    public void ModifyViewExpressionFlow(System.String strText, System.String strFlowText)
    {
        ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText);
    }

    public System.Collections.Generic.List<T> GetUsedFeature<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELFeature
    {
        return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
    }

    public void SetUsedFeature(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELFeature> newVal)
    {
        ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
    }
  // End ELViewElement inherited code

  // Start MMTextAble inherited code

    public System.String GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
    {
        // MMTextAble members go to MMTextAbleImpl. The four value getters differ only in which
        // helper they call.
        return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }

    public System.String GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
    {
        return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    public System.Collections.Generic.List<System.String> URIList {get {return MMTextAbleImpl.URIListImpl(this);}}

    public System.String GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
    {
        return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    public System.String GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
    {
        return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text {get {return MMTextAbleImpl.TextImpl(this);}}

    public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
        return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    /// <summary>
    /// The check call and ModifyTextValuesDlg below take the same four arguments. This class does
    /// not require the check to run first.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
    {
        return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
        return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
    {
        return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    /// <summary>
    /// Three parallel lists pass through. Their lengths are not compared here.
    /// </summary>
    public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqRichValue, System.Collections.Generic.IList<System.String> seqPlainValue)
    {
        MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
    {
        MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
  // End MMTextAble inherited code

  // Start MMLabelAble inherited code

    public System.Boolean HasLabel(System.String pattern)
    {
        // MMLabelAble members go to MMLabelAbleImpl, and the pattern is forwarded unchanged.
        return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    public System.Boolean GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern)
    {
        return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    public System.String GetLabelColor(System.String pattern)
    {
        return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }

    /// <summary>
    /// LabelInfo has a getter and a Set-prefixed setter.
    /// </summary>
    public System.String LabelInfo {get {return MMLabelAbleImpl.LabelInfoImpl(this);} set {MMLabelAbleImpl.SetLabelInfoImpl(this, value);}}

    public System.Int32 GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern)
    {
        return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    public System.String GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern)
    {
        return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    public System.Collections.Generic.List<System.String> GetLabelValueList(System.Boolean mode)
    {
        return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
        return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
    {
        return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    public void ModifyLabelValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
    {
        // The name, value and default lists are forwarded as separate lists, as in the stereotype
        // modification methods.
        MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
    {
        return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
  // End MMLabelAble inherited code

  // Start MMAttachmentAble inherited code

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        // Attachment members go to MMAttachmentAbleImpl.
        return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Setting DefaultAttachment calls SetDefaultAttachmentImpl immediately.
    /// </summary>
    public RenmeNia.API.icw2model.MEAttachment DefaultAttachment {get {return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);} set {MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);}}

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign {get {return MMAttachmentAbleImpl.AttachmentAssignImpl(this);}}

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
  // End MMAttachmentAble inherited code

    internal RenmeNia.API.icw2er.ARG_BI2DimensionLevel GetBI2DimensionLevel()
    {
        // Internal read of the full ARG_BI2DimensionLevel record for this element. It returns null
        // when the reply carries no ARG header.
        return GetBI2DimensionLevelImpl(this);
    }

    /// <summary>
    /// A READ telegram with the BI2DimensionLevel vocabulary and the EntModifyReq command. It has
    /// no command sequence fields and no view argument. The reply is read as one ARG object instead
    /// of a sequence of ids.
    /// </summary>
    internal static RenmeNia.API.icw2er.ARG_BI2DimensionLevel GetBI2DimensionLevelImpl(RenmeNia.API.icw2er.BI2DimensionLevel id)
    {
        SrvConnection s = id.Context.Connection;
        SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.READ, SrvDataTelegram.DataTelTab.ELElement);
        r.PutEnum(K_VOCL.BI2DimensionLevel);
        r.PutEnum(K_CMD.EntModifyReq);
        icw2meta.ADLogin ohLoginId = null;
        if (id.Context.Login != null)
        {
          ohLoginId = id.Context.Login.AsExcellence.LoginId;
        }
        r.PutId(ohLoginId);
        r.PutId(id);

        SrvMemTelegram q = s.SendAndReceive(r);
        // The result stays null unless the reply has an ARG header, so callers must handle null.
        RenmeNia.API.icw2er.ARG_BI2DimensionLevel seqResult15396 = null;
        // GetARGHeader reports through its bool return whether an argument follows. argCode is
        // what RegisterArg is given.
        if (q.GetARGHeader(out var argKind15396, out var argCode15396))
        {
          seqResult15396 = new RenmeNia.API.icw2er.ARG_BI2DimensionLevel();
          // The new result is registered under its code before Unmarshal fills it.
          // ResolveReferences runs after Unmarshal, so the steps run in the order register, read,
          // resolve.
          q.RegisterArg(argCode15396, seqResult15396);
          seqResult15396.Unmarshal(q, id.Context);
          seqResult15396.ResolveReferences(q);
        }
        return seqResult15396;
    }


    /// <summary>
    /// Internal access to the raw history value, which differs from the History property getter
    /// above.
    /// </summary>
    internal System.String GetHistoryValue()
    {
        return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }


    /// <summary>
    /// Internal generic info query. All seven arguments are forwarded positionally to
    /// ELElementImpl.GetInfoImpl.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
    {
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }


    /// <summary>
    /// Internal generic view query. It exposes the same knobs the typed readers above set on
    /// ARG_View, such as voclTrg, vWhat, isExact, sortIt and cmp, along with pattern, limit and
    /// stereotype filters.
    /// </summary>
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, System.Boolean isExactStereotype)
    {
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// The VI variants here are internal, while the VL variants in the ELObject section are public.
    /// </summary>
    internal System.Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal System.Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Internal tree read, forwarded to ADClientAbleImpl with the given item.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
    {
        return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
        return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Internal flow-value check. It takes the same four arguments as ModifyFlowValuesDlg below.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
    {
        return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
        return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    /// <summary>
    /// Internal read of the text ARG through MMTextAbleImpl.GetSTGImpl.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
    {
        return MMTextAbleImpl.GetSTGImpl(this);
    }

    internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
    {
        MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Internal counterpart for writing those values. The name, value and default lists are
    /// forwarded unchanged.
    /// </summary>
    internal void ModifySTG(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
    {
        MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }


    /// <summary>
    /// Wraps an existing SrvId by handing it to the base class. No other state is set, so every
    /// member relies only on that base and its Context.
    /// </summary>
    internal BI2DimensionLevelImpl(SrvId id) : base(id)
    {
    }
  }
}
