/*
 * Implements a process-model lane on the client side. Each lane-specific read builds a request
 * telegram, sends it over the server connection held by the lane's Context and decodes the answer.
 * The many inherited members are forwarded to shared static helper classes, with this object
 * passed as the element. Public members are thin wrappers around internal static Impl methods that
 * accept any BPLane, so callers holding only the interface reach the same request code. Every
 * request is written in a fixed order: element class, command, optional command-sequence strings,
 * login id, lane id, then an ARG header and body. No state is kept between calls: connection,
 * login and command-sequence data are read from the Context each time.
 */
namespace RenmeNia.API.impl
{
  using System.Collections.Generic;
  using System;
  
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.util;

  using RenmeNia.API.icw2ac;
  using RenmeNia.API.icw2bp;
  using RenmeNia.API.icw2bc;
  using RenmeNia.API.icw2dm;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2gc;
  using RenmeNia.API.icw2ia;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2pres;

  
  /// <summary>
  /// Joins the server identity held by the SrvId base with the BPLane interface. Nothing read from
  /// the server is remembered here, so each property read costs at least one helper call or server
  /// round trip. Callers that need a value several times should keep their own copy.
  /// </summary>
  internal class BPLaneImpl : SrvId, BPLane
  {
    /// <summary>
    /// Reads and writes take unrelated routes. The getter asks the server for the current value,
    /// sometimes through a full lane fetch. The setter goes through the generic
    /// attribute-modification helper, keyed by K_VATTR.BPLane_LaneMaintenanceType. Neither side
    /// keeps the value locally.
    /// </summary>
    public K_BP_LANESET_TYPE LaneMaintenanceType
	  {
	    get { return LaneMaintenanceTypeImpl(this); }
	    set { SetLaneMaintenanceTypeImpl(this, value); }
	  }

    /// <summary>
    /// Returns the lane-set maintenance type by one of two routes. For a Model context with a
    /// login, it fetches the whole lane argument and reads the field from it. In every other case
    /// it sends a narrow InfoReq that asks only for K_CW2.LaneMaintenanceType and reads the first
    /// integer of the reply.
    /// </summary>
    internal static K_BP_LANESET_TYPE LaneMaintenanceTypeImpl(BPLane id)
	  { 
	    SrvConnection srvConn = id.Context.Connection;
		
	    // Both tests must pass for the shortcut. A Model context without a login falls through to
	    // the InfoReq below, and so does a logged-in context of another kind. Example: a logged-in
	    // Model context returns here after one EntModifyReq round trip; the same lane in a
	    // non-Model context builds the InfoReq instead, also one round trip.
	    if (id.Context is Model && id.Context.Login != null)
	    {
		    // GetBPLaneImpl decodes every field of the lane argument, but only LaneMaintenanceType
		    // is taken from it here. The rest of the decoded argument is dropped when this call
		    // returns.
		    return BPLaneImpl.GetBPLaneImpl(id).LaneMaintenanceType;
	    }
	    
	    // Info and view requests in this class address the generic element class K_VOCL.ELElement.
	    // The lane-specific commands further down (resource assignment, resource removal and the
	    // full lane fetch) address K_VOCL.BPLane instead.
	    SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
	    telegram.PutEnum(K_VOCL.ELElement);

	    telegram.PutEnum(K_CMD.InfoReq);
		
	    // sId stays null when the context has no login, and PutId is called with it either way. So
	    // the login slot is written in every request, and the lane id always comes after it. The
	    // same guard recurs in every request method of this class.
	    ADLogin sId = null;

	    if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       
       telegram.PutId(sId);
	    // The lane itself is the element the info is asked about; the selector that says which
	    // info is wanted follows in the argument.
	    telegram.PutId(id);

	    // ARG_InfoIn carries only the selector K_CW2.LaneMaintenanceType. The header is put before
	    // the body is marshalled, the order used for every argument in this class. The answer is
	    // read back in the same order: GetARGHeader first, Unmarshal second.
	    ARG_InfoIn arg = new ARG_InfoIn();
	    arg.CWhat = K_CW2.LaneMaintenanceType;
	    telegram.PutARGHeader(arg);
	    arg.Marshal(telegram);

	    // The result is cast to SrvMemTelegram. If the connection hands back another telegram
	    // type, the cast throws InvalidCastException before the answer is read.
	    SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

       int seqId;
       K_ARGTAG argTag;

	      // A reply without an ARG header ends the call with a plain SystemException, and the body
	      // is not unmarshalled.
	      if (!answer.GetARGHeader(out argTag, out seqId))
	      {
  	      throw new System.SystemException(); ;
   	   }
       
       ARG_Info arg_id = new ARG_Info();
       // The answer is decoded into ARG_Info using the lane's context, and the requested value is
       // expected in SeqLong. An empty SeqLong is handled like a missing header and again ends in
       // a SystemException.
       arg_id.Unmarshal(answer, id.Context);
         if (arg_id.SeqLong.Count == 0 )
         {
		   throw new System.SystemException(); ;
         }
         
	    // Only the first entry is used; any further entries are ignored. The integer-to-enum cast
	    // does not check that the number names a defined member, so an unknown value from the
	    // server comes back as an unnamed enum value rather than failing. Example: SeqLong holding
	    // [2, 5] yields (K_BP_LANESET_TYPE)2.
	    return (K_BP_LANESET_TYPE)arg_id.SeqLong[0];

     }

    /// <summary>
    /// Writes the maintenance type through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, which takes a
    /// list of elements and a list of modification arguments; here each list holds exactly one
    /// entry. Unlike the getter, this path is the same for every kind of context, and it builds no
    /// telegram itself.
    /// </summary>
    internal static void SetLaneMaintenanceTypeImpl(BPLane id, K_BP_LANESET_TYPE val)
	  { 
	    List<ELElement> ids = new List<ELElement>();
	    List<ARG_ModifyByM2Attr> args = new List<ARG_ModifyByM2Attr>();
	    ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
        // The lane goes into a list of ELElement, which the helper's signature requires. BPLane
        // converts to ELElement without a cast.
        ids.Add(id);
	    // The target attribute is named by K_VATTR.BPLane_LaneMaintenanceType. The value is stored
	    // in SeqEnumVal as its Int32 form. For example, an enum member with underlying value 3 is
	    // sent as the single entry 3.
	    arg.Vattr = K_VATTR.BPLane_LaneMaintenanceType;
	    arg.IsMaintaining = false;
	    arg.SeqEnumVal.Add((Int32)val);
	    args.Add(arg);
	    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ids, args);
	  }
	    /// <summary>
	    /// The upward lane views are read-only properties with no flags parameter. Their sort and
	    /// exact-type settings are therefore fixed in code, and callers cannot change them.
	    /// </summary>
	    public List<BPLane> LaneTransitiveUp
	    {
	      get { return LaneTransitiveUpImpl(this); }
	      
	    }

	  /// <summary>
	  /// Sends a view request with VWhat LaneTransitiveUp and decodes the reply as a list of lanes.
	  /// IsExact and SortIt are both false, so no sorting is requested, and the list keeps the
	  /// order in which the answer carries it.
	  /// </summary>
	  internal static List<BPLane> LaneTransitiveUpImpl(BPLane id)
	    { 
	      SrvConnection srvConn = id.Context.Connection;
		      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
	        telegram.PutEnum(K_VOCL.ELElement);

	        // Views use K_CMD.ViewReq and decode lists of element ids, while the info request
	        // above uses InfoReq and reads scalar values from an ARG_Info.
	        telegram.PutEnum(K_CMD.ViewReq);
		
	        ADLogin sId = null;
	        if (id.Context.Login != null)
           {
             sId = id.Context.Login.AsExcellence.LoginId;
           }
           telegram.PutId(sId);
           
	        telegram.PutId(id);

	        ARG_View arg = new ARG_View();
	        // VoclTrg names the element type expected in the result, and the same type is the
	        // GetSequenceId type argument at the end. Every view in this class keeps the two in
	        // step: BPLane with BPLane, BPLaneSet with BPLaneSet, BPLaneResource with
	        // BPLaneResource, T with T.
	        arg.VoclTrg = typeof(BPLane);
	        arg.VWhat = K_VW2.LaneTransitiveUp;
	        arg.IsExact = false;
          arg.SortIt = false;

          // Every ARG_View built in this class sets Cmp to this same constant, whatever the view.
          // No method here varies it.
          arg.Cmp = 10000007;

	        telegram.PutARGHeader(arg);
	        arg.Marshal(telegram);

	        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

          // The decoded list is returned as is. Unlike the single-valued views further down, this
          // method does not look at its length.
          return answer.GetSequenceId<BPLane>(id.Context);

     }
	    public List<BPLane> SelfAndLaneTransitiveUp
	    {
	      get { return SelfAndLaneTransitiveUpImpl(this); }
	      
	    }

	  /// <summary>
	  /// Identical to LaneTransitiveUpImpl except for VWhat SelfAndLaneTransitiveUp. No view shares
	  /// a telegram builder with another, so any change to the telegram layout must be repeated in
	  /// each view method.
	  /// </summary>
	  internal static List<BPLane> SelfAndLaneTransitiveUpImpl(BPLane id)
	    { 
	      SrvConnection srvConn = id.Context.Connection;
		      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
	        telegram.PutEnum(K_VOCL.ELElement);

	        telegram.PutEnum(K_CMD.ViewReq);
		
	        ADLogin sId = null;
	        if (id.Context.Login != null)
           {
             sId = id.Context.Login.AsExcellence.LoginId;
           }
           telegram.PutId(sId);
           
	        telegram.PutId(id);

	        ARG_View arg = new ARG_View();
	        arg.VoclTrg = typeof(BPLane);
	        arg.VWhat = K_VW2.SelfAndLaneTransitiveUp;
	        arg.IsExact = false;
          arg.SortIt = false;

          arg.Cmp = 10000007;

	        telegram.PutARGHeader(arg);
	        arg.Marshal(telegram);

	        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

          return answer.GetSequenceId<BPLane>(id.Context);

     }
	    public BPLaneSet TopLaneSet
	    {
	      get { return TopLaneSetImpl(this); }
	      
	    }

	  /// <summary>
	  /// Single-valued view. IsExact and SortIt are not assigned, so ARG_View's own defaults are
	  /// marshalled, and the reply list is reduced to its first entry.
	  /// </summary>
	  internal static BPLaneSet TopLaneSetImpl(BPLane id)
	    { 
	      SrvConnection srvConn = id.Context.Connection;
		      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
	        telegram.PutEnum(K_VOCL.ELElement);

	        telegram.PutEnum(K_CMD.ViewReq);
		
	        ADLogin sId = null;
	        if (id.Context.Login != null)
           {
             sId = id.Context.Login.AsExcellence.LoginId;
           }
           telegram.PutId(sId);
           
	        telegram.PutId(id);

	        ARG_View arg = new ARG_View();
	        arg.VoclTrg = typeof(BPLaneSet);
	        arg.VWhat = K_VW2.TopLaneSet;

          arg.Cmp = 10000007;

	        telegram.PutARGHeader(arg);
	        arg.Marshal(telegram);

	        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

	        // First-or-null rule: a reply with two lane sets returns only the first, and an empty
	        // reply yields null rather than an exception. Callers must be ready for null.
	        BPLaneSet result = null;
          List<BPLaneSet> seq = answer.GetSequenceId<BPLaneSet>(id.Context);
          if (seq.Count > 0)
            result = seq[0];
          return result;

     }
    /// <summary>
    /// Public entry for this generic view. T is limited to BPActivityNode and is forwarded
    /// unchanged. Thanks to params, a call with no flags arrives as an empty array.
    /// </summary>
    public List<T> GetActivityAffectedByResourceAssignment<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPActivityNode
      {return GetActivityAffectedByResourceAssignmentImpl<T>(this, behaviourFlags);}

    /// <summary>
    /// Generic activity views request no sorting and, by default, inexact typing. The flags can
    /// only raise IsExact. Unsorted and SimplePattern are refused with ArgumentOutOfRangeException
    /// before any telegram is sent. Any other flag value passes the loop without changing anything.
    /// </summary>
    internal static List<T> GetActivityAffectedByResourceAssignmentImpl<T>(BPLane id, params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPActivityNode
    { 
      SrvConnection srvConn = id.Context.Connection;
	      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
        telegram.PutEnum(K_VOCL.ELElement);

        telegram.PutEnum(K_CMD.ViewReq);
	
        ADLogin sId = null;
        if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);
       
        telegram.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(T);
        arg.VWhat = K_VW2.ActivityAffectedByResourceAssignment;
        arg.IsExact = false;
        arg.SortIt = false;

        arg.Cmp = 10000007;

        // Flags are examined in array order, and each element is tested against all three cases.
        // Example: (ExactReturnType, Unsorted) sets IsExact to true on the first element and
        // throws on the second, so nothing reaches the server; repeating ExactReturnType does no
        // harm. An explicit null array, unlike passing no arguments, makes foreach throw
        // NullReferenceException.
        foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
		    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
		    {
            arg.IsExact = true;
          }
		    
		    // Unsorted is refused here rather than treated as a no-op, although SortIt is already
		    // false in this method. Callers that share one flag array between the sorted lane
		    // views and these generic views must leave Unsorted out for these.
		    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
		    {
		      // The message is built by InoNls.Msg from Core.Nls.SrvMsgFeatureNotSupported and the
		      // offending flag. The parameter name is given as the string behaviourFlags.
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		    // Every view in this class that takes flags refuses SimplePattern, whatever its other
		    // flag rules.
		    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		  }

        telegram.PutARGHeader(arg);
        arg.Marshal(telegram);

        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

        // The reply is decoded as a list of T and returned without a length check.
        return answer.GetSequenceId<T>(id.Context);

    }
    public List<T> GetActivityInLane<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPActivityNode
      {return GetActivityInLaneImpl<T>(this, behaviourFlags);}

    /// <summary>
    /// Same telegram and flag rules as GetActivityAffectedByResourceAssignmentImpl. Only VWhat
    /// differs: ActivityInLane instead of ActivityAffectedByResourceAssignment.
    /// </summary>
    internal static List<T> GetActivityInLaneImpl<T>(BPLane id, params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPActivityNode
    { 
      SrvConnection srvConn = id.Context.Connection;
	      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
        telegram.PutEnum(K_VOCL.ELElement);

        telegram.PutEnum(K_CMD.ViewReq);
	
        ADLogin sId = null;
        if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);
       
        telegram.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(T);
        arg.VWhat = K_VW2.ActivityInLane;
        arg.IsExact = false;
        arg.SortIt = false;

        arg.Cmp = 10000007;

        foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
		    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
		    {
            arg.IsExact = true;
          }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		  }

        telegram.PutARGHeader(arg);
        arg.Marshal(telegram);

        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

        return answer.GetSequenceId<T>(id.Context);

    }
    public List<T> GetActivityInLaneTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPActivityNode
      {return GetActivityInLaneTransitiveDownImpl<T>(this, behaviourFlags);}

    /// <summary>
    /// Same as GetActivityInLaneImpl, but with VWhat ActivityInLaneTransitiveDown. The flag loop is
    /// written out again here, so a change to the flag rules has to be repeated in each generic
    /// view.
    /// </summary>
    internal static List<T> GetActivityInLaneTransitiveDownImpl<T>(BPLane id, params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPActivityNode
    { 
      SrvConnection srvConn = id.Context.Connection;
	      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
        telegram.PutEnum(K_VOCL.ELElement);

        telegram.PutEnum(K_CMD.ViewReq);
	
        ADLogin sId = null;
        if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);
       
        telegram.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(T);
        arg.VWhat = K_VW2.ActivityInLaneTransitiveDown;
        arg.IsExact = false;
        arg.SortIt = false;

        arg.Cmp = 10000007;

        foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
		    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
		    {
            arg.IsExact = true;
          }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		  }

        telegram.PutARGHeader(arg);
        arg.Marshal(telegram);

        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

        return answer.GetSequenceId<T>(id.Context);

    }
    public List<BPLane> GetLaneTransitiveDown(params K_CONTROL_OPTION[] behaviourFlags)
      {return GetLaneTransitiveDownImpl(this, behaviourFlags);}

    /// <summary>
    /// Lane-typed views like this one invert the flag rules of the generic activity views. SortIt
    /// starts true and Unsorted clears it, while ExactReturnType is refused along with
    /// SimplePattern. The result type here is fixed to BPLane.
    /// </summary>
    internal static List<BPLane> GetLaneTransitiveDownImpl(BPLane id, params K_CONTROL_OPTION[] behaviourFlags)
    { 
      SrvConnection srvConn = id.Context.Connection;
	      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
        telegram.PutEnum(K_VOCL.ELElement);

        telegram.PutEnum(K_CMD.ViewReq);
	
        ADLogin sId = null;
        if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);
       
        telegram.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPLane);
        arg.VWhat = K_VW2.LaneTransitiveDown;
        arg.IsExact = false;
        arg.SortIt = true;

        arg.Cmp = 10000007;

        // Worked cases: no flags leaves SortIt true. (Unsorted) sends SortIt false. (Unsorted,
        // ExactReturnType) clears SortIt on the first element and throws on the second, so the
        // cleared value is never sent.
        foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
		    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
		    {
            arg.SortIt = false;
          }
		    
		    // Every non-generic list view in this class refuses ExactReturnType. Only the generic
		    // views, whose target type is the caller's T, accept it.
		    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		  }

        telegram.PutARGHeader(arg);
        arg.Marshal(telegram);

        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

        return answer.GetSequenceId<BPLane>(id.Context);

    }
    public List<BPLane> GetSelfAndLaneTransitiveDown(params K_CONTROL_OPTION[] behaviourFlags)
      {return GetSelfAndLaneTransitiveDownImpl(this, behaviourFlags);}

    /// <summary>
    /// Same as GetLaneTransitiveDownImpl except that VWhat is SelfAndLaneTransitiveDown. Flag
    /// handling and decoding are unchanged.
    /// </summary>
    internal static List<BPLane> GetSelfAndLaneTransitiveDownImpl(BPLane id, params K_CONTROL_OPTION[] behaviourFlags)
    { 
      SrvConnection srvConn = id.Context.Connection;
	      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
        telegram.PutEnum(K_VOCL.ELElement);

        telegram.PutEnum(K_CMD.ViewReq);
	
        ADLogin sId = null;
        if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);
       
        telegram.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPLane);
        arg.VWhat = K_VW2.SelfAndLaneTransitiveDown;
        arg.IsExact = false;
        arg.SortIt = true;

        arg.Cmp = 10000007;

        foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
		    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
		    {
            arg.SortIt = false;
          }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		  }

        telegram.PutARGHeader(arg);
        arg.Marshal(telegram);

        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

        return answer.GetSequenceId<BPLane>(id.Context);

    }
    public List<BPLane> GetLeafLane(params K_CONTROL_OPTION[] behaviourFlags)
      {return GetLeafLaneImpl(this, behaviourFlags);}

    /// <summary>
    /// Sorted lane view with VWhat LeafLane; flag rules as in GetLaneTransitiveDownImpl.
    /// </summary>
    internal static List<BPLane> GetLeafLaneImpl(BPLane id, params K_CONTROL_OPTION[] behaviourFlags)
    { 
      SrvConnection srvConn = id.Context.Connection;
	      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
        telegram.PutEnum(K_VOCL.ELElement);

        telegram.PutEnum(K_CMD.ViewReq);
	
        ADLogin sId = null;
        if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);
       
        telegram.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPLane);
        arg.VWhat = K_VW2.LeafLane;
        arg.IsExact = false;
        arg.SortIt = true;

        arg.Cmp = 10000007;

        foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
		    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
		    {
            arg.SortIt = false;
          }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		  }

        telegram.PutARGHeader(arg);
        arg.Marshal(telegram);

        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

        return answer.GetSequenceId<BPLane>(id.Context);

    }
	    public BPLane LanePredecessor
	    {
	      get { return LanePredecessorImpl(this); }
	      
	    }

	  /// <summary>
	  /// Single-valued view with VWhat LanePredecessor, built like TopLaneSetImpl but typed BPLane.
	  /// It returns null when the reply holds no lane, and only the first lane when it holds
	  /// several.
	  /// </summary>
	  internal static BPLane LanePredecessorImpl(BPLane id)
	    { 
	      SrvConnection srvConn = id.Context.Connection;
		      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
	        telegram.PutEnum(K_VOCL.ELElement);

	        telegram.PutEnum(K_CMD.ViewReq);
		
	        ADLogin sId = null;
	        if (id.Context.Login != null)
           {
             sId = id.Context.Login.AsExcellence.LoginId;
           }
           telegram.PutId(sId);
           
	        telegram.PutId(id);

	        ARG_View arg = new ARG_View();
	        arg.VoclTrg = typeof(BPLane);
	        arg.VWhat = K_VW2.LanePredecessor;

          arg.Cmp = 10000007;

	        telegram.PutARGHeader(arg);
	        arg.Marshal(telegram);

	        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

	        BPLane result = null;
          List<BPLane> seq = answer.GetSequenceId<BPLane>(id.Context);
          if (seq.Count > 0)
            result = seq[0];
          return result;

     }
	    public BPLane LaneSuccessor
	    {
	      get { return LaneSuccessorImpl(this); }
	      
	    }

	  /// <summary>
	  /// Mirror of LanePredecessorImpl with VWhat LaneSuccessor; the null and first-entry rules are
	  /// the same.
	  /// </summary>
	  internal static BPLane LaneSuccessorImpl(BPLane id)
	    { 
	      SrvConnection srvConn = id.Context.Connection;
		      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
	        telegram.PutEnum(K_VOCL.ELElement);

	        telegram.PutEnum(K_CMD.ViewReq);
		
	        ADLogin sId = null;
	        if (id.Context.Login != null)
           {
             sId = id.Context.Login.AsExcellence.LoginId;
           }
           telegram.PutId(sId);
           
	        telegram.PutId(id);

	        ARG_View arg = new ARG_View();
	        arg.VoclTrg = typeof(BPLane);
	        arg.VWhat = K_VW2.LaneSuccessor;

          arg.Cmp = 10000007;

	        telegram.PutARGHeader(arg);
	        arg.Marshal(telegram);

	        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

	        BPLane result = null;
          List<BPLane> seq = answer.GetSequenceId<BPLane>(id.Context);
          if (seq.Count > 0)
            result = seq[0];
          return result;

     }
    public List<BPLane> GetSelfAndSiblings(params K_CONTROL_OPTION[] behaviourFlags)
      {return GetSelfAndSiblingsImpl(this, behaviourFlags);}

    /// <summary>
    /// Sorted lane view with VWhat SelfAndSiblings. Unsorted clears the sort request, and
    /// ExactReturnType or SimplePattern is refused.
    /// </summary>
    internal static List<BPLane> GetSelfAndSiblingsImpl(BPLane id, params K_CONTROL_OPTION[] behaviourFlags)
    { 
      SrvConnection srvConn = id.Context.Connection;
	      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
        telegram.PutEnum(K_VOCL.ELElement);

        telegram.PutEnum(K_CMD.ViewReq);
	
        ADLogin sId = null;
        if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);
       
        telegram.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPLane);
        arg.VWhat = K_VW2.SelfAndSiblings;
        arg.IsExact = false;
        arg.SortIt = true;

        arg.Cmp = 10000007;

        foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
		    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
		    {
            arg.SortIt = false;
          }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		  }

        telegram.PutARGHeader(arg);
        arg.Marshal(telegram);

        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

        return answer.GetSequenceId<BPLane>(id.Context);

    }
    public List<BPLaneResource> GetLaneResourceByRACIType(K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags)
      {return GetLaneResourceByRACITypeImpl(this, kind, behaviourFlags);}

    /// <summary>
    /// Resource view filtered by RACI category, with the category passed in arg.Kind. No other view
    /// in this class sets Kind, so the others send whatever default Kind ARG_View has. Results are
    /// BPLaneResource and are sorted unless Unsorted is passed.
    /// </summary>
    internal static List<BPLaneResource> GetLaneResourceByRACITypeImpl(BPLane id, K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags)
    { 
      SrvConnection srvConn = id.Context.Connection;
	      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
        telegram.PutEnum(K_VOCL.ELElement);

        telegram.PutEnum(K_CMD.ViewReq);
	
        ADLogin sId = null;
        if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);
       
        telegram.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPLaneResource);
        arg.VWhat = K_VW2.LaneResourceByRACIType;
        arg.IsExact = false;
        arg.SortIt = true;

        arg.Cmp = 10000007;
        
	      // The enum is sent as its Int32 value. For example, a member with underlying value 2
	      // goes out as Kind 2. No range check is made, so any integer cast to the enum is
	      // forwarded as given.
	      arg.Kind = (Int32)kind;

        foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
		    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
		    {
            arg.SortIt = false;
          }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		  }

        telegram.PutARGHeader(arg);
        arg.Marshal(telegram);

        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

        return answer.GetSequenceId<BPLaneResource>(id.Context);

    }
    public List<BPLaneResource> GetLaneResourceResponsible(params K_CONTROL_OPTION[] behaviourFlags)
      {return GetLaneResourceResponsibleImpl(this, behaviourFlags);}

    /// <summary>
    /// Fixed-category resource view: the category is chosen by VWhat LaneResourceResponsible
    /// instead of by arg.Kind, and Kind is not set. Flag rules and decoding match
    /// GetLaneResourceByRACITypeImpl.
    /// </summary>
    internal static List<BPLaneResource> GetLaneResourceResponsibleImpl(BPLane id, params K_CONTROL_OPTION[] behaviourFlags)
    { 
      SrvConnection srvConn = id.Context.Connection;
	      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
        telegram.PutEnum(K_VOCL.ELElement);

        telegram.PutEnum(K_CMD.ViewReq);
	
        ADLogin sId = null;
        if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);
       
        telegram.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPLaneResource);
        arg.VWhat = K_VW2.LaneResourceResponsible;
        arg.IsExact = false;
        arg.SortIt = true;

        arg.Cmp = 10000007;

        foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
		    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
		    {
            arg.SortIt = false;
          }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		  }

        telegram.PutARGHeader(arg);
        arg.Marshal(telegram);

        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

        return answer.GetSequenceId<BPLaneResource>(id.Context);

    }
    public List<BPLaneResource> GetLaneResourceAccountable(params K_CONTROL_OPTION[] behaviourFlags)
      {return GetLaneResourceAccountableImpl(this, behaviourFlags);}

    /// <summary>
    /// Same as GetLaneResourceResponsibleImpl with VWhat LaneResourceAccountable; sorted by
    /// default, and ExactReturnType and SimplePattern are refused.
    /// </summary>
    internal static List<BPLaneResource> GetLaneResourceAccountableImpl(BPLane id, params K_CONTROL_OPTION[] behaviourFlags)
    { 
      SrvConnection srvConn = id.Context.Connection;
	      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
        telegram.PutEnum(K_VOCL.ELElement);

        telegram.PutEnum(K_CMD.ViewReq);
	
        ADLogin sId = null;
        if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);
       
        telegram.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPLaneResource);
        arg.VWhat = K_VW2.LaneResourceAccountable;
        arg.IsExact = false;
        arg.SortIt = true;

        arg.Cmp = 10000007;

        foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
		    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
		    {
            arg.SortIt = false;
          }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		  }

        telegram.PutARGHeader(arg);
        arg.Marshal(telegram);

        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

        return answer.GetSequenceId<BPLaneResource>(id.Context);

    }
    public List<BPLaneResource> GetLaneResourceConsulted(params K_CONTROL_OPTION[] behaviourFlags)
      {return GetLaneResourceConsultedImpl(this, behaviourFlags);}

    /// <summary>
    /// Same shape as the other fixed-category resource views, with VWhat LaneResourceConsulted.
    /// </summary>
    internal static List<BPLaneResource> GetLaneResourceConsultedImpl(BPLane id, params K_CONTROL_OPTION[] behaviourFlags)
    { 
      SrvConnection srvConn = id.Context.Connection;
	      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
        telegram.PutEnum(K_VOCL.ELElement);

        telegram.PutEnum(K_CMD.ViewReq);
	
        ADLogin sId = null;
        if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);
       
        telegram.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPLaneResource);
        arg.VWhat = K_VW2.LaneResourceConsulted;
        arg.IsExact = false;
        arg.SortIt = true;

        arg.Cmp = 10000007;

        foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
		    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
		    {
            arg.SortIt = false;
          }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		  }

        telegram.PutARGHeader(arg);
        arg.Marshal(telegram);

        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

        return answer.GetSequenceId<BPLaneResource>(id.Context);

    }
    public List<BPLaneResource> GetLaneResourceInformed(params K_CONTROL_OPTION[] behaviourFlags)
      {return GetLaneResourceInformedImpl(this, behaviourFlags);}

    /// <summary>
    /// Same shape as the other fixed-category resource views, with VWhat LaneResourceInformed.
    /// </summary>
    internal static List<BPLaneResource> GetLaneResourceInformedImpl(BPLane id, params K_CONTROL_OPTION[] behaviourFlags)
    { 
      SrvConnection srvConn = id.Context.Connection;
	      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
        telegram.PutEnum(K_VOCL.ELElement);

        telegram.PutEnum(K_CMD.ViewReq);
	
        ADLogin sId = null;
        if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);
       
        telegram.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPLaneResource);
        arg.VWhat = K_VW2.LaneResourceInformed;
        arg.IsExact = false;
        arg.SortIt = true;

        arg.Cmp = 10000007;

        foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
		    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
		    {
            arg.SortIt = false;
          }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		  }

        telegram.PutARGHeader(arg);
        arg.Marshal(telegram);

        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

        return answer.GetSequenceId<BPLaneResource>(id.Context);

    }
    public List<BPLaneResource> GetLaneResourceUnspecified(params K_CONTROL_OPTION[] behaviourFlags)
      {return GetLaneResourceUnspecifiedImpl(this, behaviourFlags);}

    /// <summary>
    /// Same shape as the other fixed-category resource views, with VWhat LaneResourceUnspecified.
    /// </summary>
    internal static List<BPLaneResource> GetLaneResourceUnspecifiedImpl(BPLane id, params K_CONTROL_OPTION[] behaviourFlags)
    { 
      SrvConnection srvConn = id.Context.Connection;
	      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
        telegram.PutEnum(K_VOCL.ELElement);

        telegram.PutEnum(K_CMD.ViewReq);
	
        ADLogin sId = null;
        if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);
       
        telegram.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPLaneResource);
        arg.VWhat = K_VW2.LaneResourceUnspecified;
        arg.IsExact = false;
        arg.SortIt = true;

        arg.Cmp = 10000007;

        foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
		    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
		    {
            arg.SortIt = false;
          }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		  }

        telegram.PutARGHeader(arg);
        arg.Marshal(telegram);

        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

        return answer.GetSequenceId<BPLaneResource>(id.Context);

    }
    public List<BPLaneResource> GetLaneResourceSupportive(params K_CONTROL_OPTION[] behaviourFlags)
      {return GetLaneResourceSupportiveImpl(this, behaviourFlags);}

    /// <summary>
    /// Same shape as the other fixed-category resource views, with VWhat LaneResourceSupportive.
    /// </summary>
    internal static List<BPLaneResource> GetLaneResourceSupportiveImpl(BPLane id, params K_CONTROL_OPTION[] behaviourFlags)
    { 
      SrvConnection srvConn = id.Context.Connection;
	      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
        telegram.PutEnum(K_VOCL.ELElement);

        telegram.PutEnum(K_CMD.ViewReq);
	
        ADLogin sId = null;
        if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);
       
        telegram.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPLaneResource);
        arg.VWhat = K_VW2.LaneResourceSupportive;
        arg.IsExact = false;
        arg.SortIt = true;

        arg.Cmp = 10000007;

        foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
		    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
		    {
            arg.SortIt = false;
          }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		  }

        telegram.PutARGHeader(arg);
        arg.Marshal(telegram);

        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

        return answer.GetSequenceId<BPLaneResource>(id.Context);

    }
    public BPLaneResource AssignResource(MERefAbleAsResource ohResource)
      {return AssignResourceImpl(this, ohResource);}

    /// <summary>
    /// Assigns a resource to the lane and returns the lane-resource element that the answer names.
    /// The request is addressed to K_VOCL.BPLane with AssignResourceCmd. It carries the context's
    /// command-sequence id and name before the login id, and the resource travels in
    /// ARG_BPResourceAssign.OhResource.
    /// </summary>
    internal static BPLaneResource AssignResourceImpl(BPLane id, MERefAbleAsResource ohResource)
    { 
      SrvConnection srvConn = id.Context.Connection;
      // Result is the telegram type of both modifying commands in this class, while every read
      // uses Request.
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Result, SrvDataTelegram.DataTelTab.ELElement);
      telegram.PutEnum(K_VOCL.BPLane);

      telegram.PutEnum(K_CMD.AssignResourceCmd);
      
      // Only the two modifying commands, assign and remove, write the command-sequence id and
      // name, always id first, then name. The views and the full lane fetch do not send them.
      telegram.PutTString(id.Context.CommandSequenceId);
      telegram.PutTString(id.Context.CommandSequenceName);
      
      ADLogin sId = null;
      if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);

      telegram.PutId(id);

      ARG_BPResourceAssign arg = new ARG_BPResourceAssign();
      // OhResource is the only field set on the assignment argument; header and body then follow
      // in the usual order.
      arg.OhResource = ohResource;
      
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);

      // The answer is decoded as a single id with GetId rather than as a list, so one
      // BPLaneResource is returned directly.
      return ((SrvMemTelegram)srvConn.SendAndReceive(telegram)).GetId<BPLaneResource>(id.Context);

    }

    public void RemoveResource()
      {
      RemoveResourceImpl(this);
    }
    
    /// <summary>
    /// Removes resources from the lane with the same header as AssignResourceImpl, but with
    /// RemoveResourceCmd and no argument: only the lane is named, not a resource. Whatever
    /// SendAndReceive returns is discarded, so a failure can reach the caller only as an exception
    /// thrown by that call.
    /// </summary>
    internal static void RemoveResourceImpl(BPLane id)
    { 
      SrvConnection srvConn = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Result, SrvDataTelegram.DataTelTab.ELElement);
      telegram.PutEnum(K_VOCL.BPLane);

      telegram.PutEnum(K_CMD.RemoveResourceCmd);
      
      telegram.PutTString(id.Context.CommandSequenceId);
      telegram.PutTString(id.Context.CommandSequenceName);
      
      ADLogin sId = null;
      if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);

      telegram.PutId(id);

      srvConn.SendAndReceive(telegram);

    }
    public List<T> GetFlowElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPFlowElement
      {return GetFlowElementImpl<T>(this, behaviourFlags);}

    /// <summary>
    /// Generic view of the lane's flow elements, with T limited to BPFlowElement. It is unsorted
    /// and inexact by default, with the same flag rules as the activity views: ExactReturnType sets
    /// IsExact, while Unsorted and SimplePattern throw.
    /// </summary>
    internal static List<T> GetFlowElementImpl<T>(BPLane id, params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPFlowElement
    { 
      SrvConnection srvConn = id.Context.Connection;
	      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
        telegram.PutEnum(K_VOCL.ELElement);

        telegram.PutEnum(K_CMD.ViewReq);
	
        ADLogin sId = null;
        if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);
       
        telegram.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(T);
        arg.VWhat = K_VW2.FlowElement;
        arg.IsExact = false;
        arg.SortIt = false;

        arg.Cmp = 10000007;

        foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
		    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
		    {
            arg.IsExact = true;
          }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		  }

        telegram.PutARGHeader(arg);
        arg.Marshal(telegram);

        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

        return answer.GetSequenceId<T>(id.Context);

    }
    public List<BPLane> GetChildLane(params K_CONTROL_OPTION[] behaviourFlags)
      {return GetChildLaneImpl(this, behaviourFlags);}

    /// <summary>
    /// Sorted lane view with VWhat ChildLane; see GetLaneTransitiveDownImpl for the flag rules.
    /// </summary>
    internal static List<BPLane> GetChildLaneImpl(BPLane id, params K_CONTROL_OPTION[] behaviourFlags)
    { 
      SrvConnection srvConn = id.Context.Connection;
	      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
        telegram.PutEnum(K_VOCL.ELElement);

        telegram.PutEnum(K_CMD.ViewReq);
	
        ADLogin sId = null;
        if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);
       
        telegram.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPLane);
        arg.VWhat = K_VW2.ChildLane;
        arg.IsExact = false;
        arg.SortIt = true;

        arg.Cmp = 10000007;

        foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
		    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
		    {
            arg.SortIt = false;
          }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		  }

        telegram.PutARGHeader(arg);
        arg.Marshal(telegram);

        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

        return answer.GetSequenceId<BPLane>(id.Context);

    }
    public List<BPLaneResource> GetResource(params K_CONTROL_OPTION[] behaviourFlags)
      {return GetResourceImpl(this, behaviourFlags);}

    /// <summary>
    /// Sorted BPLaneResource view with VWhat Resource. Unlike the RACI views, it sets neither Kind
    /// nor a category-specific VWhat.
    /// </summary>
    internal static List<BPLaneResource> GetResourceImpl(BPLane id, params K_CONTROL_OPTION[] behaviourFlags)
    { 
      SrvConnection srvConn = id.Context.Connection;
	      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
        telegram.PutEnum(K_VOCL.ELElement);

        telegram.PutEnum(K_CMD.ViewReq);
	
        ADLogin sId = null;
        if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);
       
        telegram.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPLaneResource);
        arg.VWhat = K_VW2.Resource;
        arg.IsExact = false;
        arg.SortIt = true;

        arg.Cmp = 10000007;

        foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
        {
		    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
		    {
            arg.SortIt = false;
          }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
		    {
		      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		    }
		    
		  }

        telegram.PutARGHeader(arg);
        arg.Marshal(telegram);

        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

        return answer.GetSequenceId<BPLaneResource>(id.Context);

    }
	    public BPLaneSet LaneSet
	    {
	      get { return LaneSetImpl(this); }
	      
	    }

	  /// <summary>
	  /// Single-valued view typed BPLaneSet with VWhat LaneSet. It is shaped exactly like
	  /// TopLaneSetImpl and returns null on an empty reply.
	  /// </summary>
	  internal static BPLaneSet LaneSetImpl(BPLane id)
	    { 
	      SrvConnection srvConn = id.Context.Connection;
		      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
	        telegram.PutEnum(K_VOCL.ELElement);

	        telegram.PutEnum(K_CMD.ViewReq);
		
	        ADLogin sId = null;
	        if (id.Context.Login != null)
           {
             sId = id.Context.Login.AsExcellence.LoginId;
           }
           telegram.PutId(sId);
           
	        telegram.PutId(id);

	        ARG_View arg = new ARG_View();
	        arg.VoclTrg = typeof(BPLaneSet);
	        arg.VWhat = K_VW2.LaneSet;

          arg.Cmp = 10000007;

	        telegram.PutARGHeader(arg);
	        arg.Marshal(telegram);

	        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

	        BPLaneSet result = null;
          List<BPLaneSet> seq = answer.GetSequenceId<BPLaneSet>(id.Context);
          if (seq.Count > 0)
            result = seq[0];
          return result;

     }
	    public BPLane ParentLane
	    {
	      get { return ParentLaneImpl(this); }
	      
	    }

	  /// <summary>
	  /// Single-valued view with VWhat ParentLane. A reply with no lane yields null; with several,
	  /// only the first is returned.
	  /// </summary>
	  internal static BPLane ParentLaneImpl(BPLane id)
	    { 
	      SrvConnection srvConn = id.Context.Connection;
		      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
	        telegram.PutEnum(K_VOCL.ELElement);

	        telegram.PutEnum(K_CMD.ViewReq);
		
	        ADLogin sId = null;
	        if (id.Context.Login != null)
           {
             sId = id.Context.Login.AsExcellence.LoginId;
           }
           telegram.PutId(sId);
           
	        telegram.PutId(id);

	        ARG_View arg = new ARG_View();
	        arg.VoclTrg = typeof(BPLane);
	        arg.VWhat = K_VW2.ParentLane;

          arg.Cmp = 10000007;

	        telegram.PutARGHeader(arg);
	        arg.Marshal(telegram);

	        SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);

	        BPLane result = null;
          List<BPLane> seq = answer.GetSequenceId<BPLane>(id.Context);
          if (seq.Count > 0)
            result = seq[0];
          return result;

     }
	  /// <summary>
	  /// Instance shortcut for GetBPLaneImpl. Being internal, it is visible within the assembly but
	  /// is not part of the public BPLane surface.
	  /// </summary>
	  internal ARG_BPLane GetBPLane()
	  { 
	    return GetBPLaneImpl(this);
	  }
	  
	  /// <summary>
	  /// Fetches the lane's full argument with an EntModifyReq addressed to K_VOCL.BPLane. Nothing
	  /// is written after the lane id, so the request holds only class, command, login id and lane
	  /// id. A reply without an ARG header yields null rather than an exception, unlike the InfoReq
	  /// path of the maintenance-type getter.
	  /// </summary>
	  internal static ARG_BPLane GetBPLaneImpl(BPLane id)
	  {	  
      SrvConnection srvConn = id.Context.Connection;
    
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELElement);
      telegram.PutEnum(K_VOCL.BPLane);
      telegram.PutEnum(K_CMD.EntModifyReq);

      ADLogin sId = null;
      if (id.Context.Login != null)
       {
         sId = id.Context.Login.AsExcellence.LoginId;
       }
       telegram.PutId(sId);
    
      telegram.PutId(id);
      
      SrvMemTelegram answer = (SrvMemTelegram)srvConn.SendAndReceive(telegram);
      
      int seqId;
      K_ARGTAG argTag;
      ARG_BPLane arg = null;
      
      if (answer.GetARGHeader(out argTag, out seqId))
      {
         // The new argument is registered under the header's sequence id before Unmarshal fills
         // it. ResolveReferences is called only after Unmarshal has read the whole argument, and
         // it works on the same answer telegram.
         arg = new ARG_BPLane();
         
         answer.RegisterArg(seqId, arg);

         arg.Unmarshal(answer, id.Context);
         arg.ResolveReferences(answer);
      }

      return arg;
    }
    /// <summary>
    /// From here on, members carry behaviour shared with other element kinds. Each forwards to a
    /// static helper class with this as the element and adds no logic of its own. UseResources is
    /// read and written through BPResourceRoleAbleImpl.
    /// </summary>
    public bool UseResources
    {
      get { return BPResourceRoleAbleImpl.UseResourcesImpl(this); }
      set { BPResourceRoleAbleImpl.SetUseResourcesImpl(this, value); }
    }
    /// <summary>
    /// Resource assignment and role queries also come from BPResourceRoleAbleImpl. Their
    /// behaviourFlags are forwarded unread, so the helper, not the flag loops above, decides which
    /// flags are accepted.
    /// </summary>
    public List<T> GetResourceAssigned<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MERefAbleAsResource
      {return BPResourceRoleAbleImpl.GetResourceAssignedImpl<T>(this, behaviourFlags);}

    public void SetResourceAssigned(List<MERefAbleAsResource> newVal)
    {
      BPResourceRoleAbleImpl.SetResourceAssignedImpl(this, newVal);
    }

    public List<T> GetResourceRoleByRACIType<T>(K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPResourceRole
      {return BPResourceRoleAbleImpl.GetResourceRoleByRACITypeImpl<T>(this, kind, behaviourFlags);}

    public List<T> GetResourceRole<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPResourceRole
      {return BPResourceRoleAbleImpl.GetResourceRoleImpl<T>(this, behaviourFlags);}

	    /// <summary>
	    /// Mapping and stereotype-level members forward to MEStereotypeAbleImpl. The IsMapped
	    /// setter calls MappedImpl, not a Set-prefixed method like most setters here.
	    /// </summary>
	    public bool IsMapped
	    {
	      get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
	      set { MEStereotypeAbleImpl.MappedImpl(this, value); }
	    }
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MENamedElement
      {return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);}

    /// <summary>
    /// All eight arguments are passed on positionally in declaration order. kModelType is nullable
    /// and is forwarded as given, null included.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, bool bIsForwardMapping, Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
      {return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);}

    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPArtifact
      {return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);}

	    /// <summary>
	    /// RequirementOfStakeholder can be written through the helper. The neighbouring Owner
	    /// variant and the decision and knowledge-source lists have getters only.
	    /// </summary>
	    public List<MERequirement> RequirementOfStakeholder
	    {
	      get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
	      set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
	    }

	    public List<MERequirement> RequirementOfStakeholderOwner
	    {
	      get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
	      
	    }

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
	    /// BusinessIdentifier is the only member forwarded to BCBaseElementImpl.
	    /// </summary>
	    public String BusinessIdentifier
	    {
	      get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
	      set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); }
	    }

    /// <summary>
    /// Mapping-source and supplier-dependency lookups forward to MENamedElementImpl, with refObj
    /// and the flags passed through.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEStereotypeAble
      {return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);}

    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEDependency
      {return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);}

	    public List<MEMappingDependency> MESupplierMappingDependency
	    {
	      get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
	      
	    }

	    /// <summary>
	    /// Model-level data forwards to MEModelElementImpl. In the lookups by class, the kind
	    /// parameter is a System.Type value rather than a generic argument.
	    /// </summary>
	    public String ElementColor
	    {
	      get { return MEModelElementImpl.ElementColorImpl(this); }
	      set { MEModelElementImpl.SetElementColorImpl(this, value); }
	    }

	    public String MEModelName
	    {
	      get { return MEModelElementImpl.MEModelNameImpl(this); }
	      
	    }

	    public String DataModelName
	    {
	      get { return MEModelElementImpl.DataModelNameImpl(this); }
	      
	    }
    public List<MMStereotype> GetContentStereotypeByClass(Type kind)
      {return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);}

    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
      {return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);}

    public MMStereotype GetFirstValidContentStereotype(Type kind)
      {return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);}

	    public List<MMTypeSystem> KnownTypeSystems
	    {
	      get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
	      
	    }
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEModelElement
      {return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);}

    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContext
      {return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);}

	    public MEPackage DataModel
	    {
	      get { return MEModelElementImpl.DataModelImpl(this); }
	      
	    }
    public String GetPresetMapping(K_ADMODEL item)
      {return MEModelElementImpl.GetPresetMappingImpl(this, item);}

    public void BuildProxyConnection(String proxyBuildInformation, String mappingName)
      {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContent
      {return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);}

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
	    /// Concept realization and owned comments forward to MMCommentContainerAbleImpl.
	    /// RealizedConcept can be replaced either through its setter or through
	    /// ReplaceRealizedConcepts, which takes an IList of ELElement.
	    /// </summary>
	    public List<GCConcept> RealizedConcept
	    {
	      get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
	      set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
	    }
    public void ReplaceRealizedConcepts(IList<ELElement> seq)
      {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
      {return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);}

	    public List<GCConceptRealization> OutgoingConceptRealization
	    {
	      get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
	      
	    }
    /// <summary>
    /// Terms are read with a type filter and written as a whole list through METermAbleImpl.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : METerm
      {return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);}

    public void SetTerm(List<METerm> newVal)
    {
      METermAbleImpl.SetTermImpl(this, newVal);
    }
    /// <summary>
    /// Containment queries forward to ELContainerAbleImpl. Where kind is a nullable K_CONTASGN,
    /// null is passed on unchanged.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
      {return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);}

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
      {return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);}

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
      {return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);}

    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
      {return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);}

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
      {return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);}

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
      {return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);}

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
      {return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);}

    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
      {return ELContainerAbleImpl.GetSortedContentsImpl(this, item);}

    public void SortContents(IList<ELElement> seq)
      {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
      {return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);}

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
      {return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);}

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
      {return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);}

	    /// <summary>
	    /// Client-side and presentation queries forward to ADClientAbleImpl. Of these, only
	    /// GetLogic takes behaviour flags.
	    /// </summary>
	    public Int32 ClientKind
	    {
	      get { return ADClientAbleImpl.ClientKindImpl(this); }
	      
	    }
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADClientAble
      {return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);}

	    public PRPresContext PresentationContext
	    {
	      get { return ADClientAbleImpl.PresentationContextImpl(this); }
	      
	    }
    public List<ARG_AnnotationNode> GetAnnotationTree()
      {return ADClientAbleImpl.GetAnnotationTreeImpl(this);}

    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
      {return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);}

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
      {return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);}

    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
      {return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);}

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
      {return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);}

    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
      {return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);}

    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
      {return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);}

    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
      {return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);}

    public void ModifyExpressionDlg(String item)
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

	    public List<PRAnalysisDia> StartAnalysisDia
	    {
	      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
	      
	    }

	    public List<PRAnalysisDia> EndAnalysisDia
	    {
	      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
	      
	    }
    /// <summary>
    /// Delete forwards to ELDeleteAbleImpl; this class runs nothing before or after it.
    /// </summary>
    public void Delete()
      {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
	    /// <summary>
	    /// Display, mapping, lock and relation members forward to ELElementImpl. LockUnit and
	    /// UnlockUnit are separate calls and nothing here pairs them, so a caller that locks must
	    /// also unlock.
	    /// </summary>
	    public Int32 ClientId
	    {
	      get { return ELElementImpl.ClientIdImpl(this); }
	      
	    }

	    public bool IsUnresolved
	    {
	      get { return ELElementImpl.IsUnresolvedImpl(this); }
	      set { ELElementImpl.UnresolvedImpl(this, value); }
	    }

	    public String DisplayBitmap
	    {
	      get { return ELElementImpl.DisplayBitmapImpl(this); }
	      
	    }

	    public String DisplayColor
	    {
	      get { return ELElementImpl.DisplayColorImpl(this); }
	      
	    }

	    public String DisplayFont
	    {
	      get { return ELElementImpl.DisplayFontImpl(this); }
	      
	    }

	    public String DisplayNSName
	    {
	      get { return ELElementImpl.DisplayNSNameImpl(this); }
	      
	    }

	    public String DisplayName
	    {
	      get { return ELElementImpl.DisplayNameImpl(this); }
	      
	    }

	    public String DisplayLine
	    {
	      get { return ELElementImpl.DisplayLineImpl(this); }
	      
	    }

	    public bool IsContainedInProfile
	    {
	      get { return ELElementImpl.IsContainedInProfileImpl(this); }
	      
	    }

	    public String QualifiedNamespaceName
	    {
	      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
	      
	    }
    public String GetElementMappingInformation(bool mode)
      {return ELElementImpl.GetElementMappingInformationImpl(this, mode);}

	    public String DisplayNameShort
	    {
	      get { return ELElementImpl.DisplayNameShortImpl(this); }
	      
	    }
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
      {return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);}

	    public MM2Classification MetaClassification
	    {
	      get { return ELElementImpl.MetaClassificationImpl(this); }
	      
	    }
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELObject
      {return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);}

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
      {return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);}

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
      {return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);}

	    public ADLockAble UnitToLock
	    {
	      get { return ELElementImpl.UnitToLockImpl(this); }
	      
	    }
    public ARG_ElementCache GetElementCache()
      {return ELElementImpl.GetElementCacheImpl(this);}

    public ELElement DuplicateElement()
      {return ELElementImpl.DuplicateElementImpl(this);}

    public void LockUnit()
      {
      ELElementImpl.LockUnitImpl(this);
    }
    public void UnlockUnit()
      {
      ELElementImpl.UnlockUnitImpl(this);
    }
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
      {return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);}

	    public MMCreateTemplate CreateTemplateOfInstance
	    {
	      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
	      
	    }

	    public List<ELValSpecELElement> ValSpecElement
	    {
	      get { return ELElementImpl.ValSpecElementImpl(this); }
	      
	    }

	    public List<ADNElement> NotificationElement
	    {
	      get { return ELElementImpl.NotificationElementImpl(this); }
	      
	    }

	    /// <summary>
	    /// Meta-object lookups by attribute or by K_VATTR forward to ELObjectImpl.
	    /// </summary>
	    public String MetaName
	    {
	      get { return ELObjectImpl.MetaNameImpl(this); }
	      
	    }
    public String GetSInfoByM2Attribute(ELM2Attribute refObj)
      {return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);}

    public String GetSInfoByVAttr(K_VATTR kind)
      {return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);}

    public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
      {return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);}

    public Int32 GetVLInfoByVAttr(K_VATTR kind)
      {return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);}

    public bool HasRead(ADUsrRole refObj)
      {return ELObjectImpl.HasReadImpl(this, refObj);}

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
      {return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);}

	    public ELM2Class MetaClass
	    {
	      get { return ELObjectImpl.MetaClassImpl(this); }
	      
	    }
    /// <summary>
    /// Dialog and table-editing members forward to ADM2AttrModifyAbleImpl. The LaneMaintenanceType
    /// setter calls ModifyByM2AttrDlg on this same helper class directly.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
      {return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);}

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      {return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      {return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
      {return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);}

    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
      {return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);}

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)
      {return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);}

    public ARG_TabCell GetTabCell(ELElement item)
      {return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);}

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
      {return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);}

    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
      {return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}

    public List<ARG_TabType> GetTabElementRelshipTypeList()
      {return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);}

    public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
      {return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}

    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
      {return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}

    public List<ARG_TabType> GetTabElementRowTypeList()
      {return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);}

    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
      {return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}

    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
      {return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)
      {return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);}

    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
      {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
      {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
      {return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);}

    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
      {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    /// <summary>
    /// Stereotype property, option, synchronisation and cloning members forward to
    /// MMStereotypeAbleImpl. Pattern strings and flag arrays are passed through without local
    /// checks.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, String pattern)
      {return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);}

    public Int32 GetPropLongValue(MMStereotypeProperty refObj, String pattern)
      {return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);}

    public String GetPropStringValue(MMStereotypeProperty refObj, String pattern)
      {return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);}

	    public List<String> PropValueList
	    {
	      get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
	      
	    }

	    public String StereotypeName
	    {
	      get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
	      
	    }

	    public String StereotypePropertyInfo
	    {
	      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
	      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
	    }
    public String GetDisplayType(K_CLIENT_LOCATION? kind)
      {return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);}

	    public bool IsCloneAbleElement
	    {
	      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
	      
	    }
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern)
      {return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);}

    public Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern)
      {return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);}

    public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern)
      {return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);}

	    public List<String> StereotypeTSOptionValueList
	    {
	      get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
	      
	    }

	    public String StereotypeTSOptionInfo
	    {
	      get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
	      set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
	    }
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
      {return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);}

    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
      {return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);}

    public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
      {return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);}

    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
      {return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);}

    public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
      {return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);}

    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
      {return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);}

    /// <summary>
    /// SetSyncedStereotypeAble hands over a whole new list; no add or remove variant exists here.
    /// </summary>
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
      {return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);}

    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
      {return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);}

    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
      {return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);}

    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
      {return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);}

    public void AssignStereotypeDlg(ELElement item)
      {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    public MMStereotypeAble CloneElement()
      {return MMStereotypeAbleImpl.CloneElementImpl(this);}

    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helper calls, each
    /// taking only the element.
    /// </summary>
    public void CompletelySynchronizeOthers()
      {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    public void CompletelySynchronizeThis()
      {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
      {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
      {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
      {return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);}

    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
      {return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);}

    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
      {return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);}

	    public ADSyncedElement OwnedSyncedElement
	    {
	      get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
	      
	    }

	    public ADSyncedElement SyncedElement
	    {
	      get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
	      
	    }

	    public MMStereotype Stereotype
	    {
	      get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
	      set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
	    }

	    public MMCreateTemplate CreateTemplate
	    {
	      get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
	      
	    }

	    /// <summary>
	    /// Containment assignment members forward to ELContAsgnAbleImpl. Sort order, assignment
	    /// kind and Owner all have setters, and the Owner setter calls SetOwnerImpl.
	    /// </summary>
	    public Int32 ContSortOrder
	    {
	      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
	      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
	    }

	    public K_CONTASGN AsgnKind
	    {
	      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
	      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
	    }
    public bool IsTransitiveChildOf(ELContainerAble refObj)
      {return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);}

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
      {return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);}

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
      {return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);}

	    public ELElement VersionRoot
	    {
	      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
	      
	    }
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
      {return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);}
	    public ELContainerAble Owner
	    {
	      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
	      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
	    }

	    /// <summary>
	    /// FindDlgName is the one member forwarded to ADFindAbleImpl.
	    /// </summary>
	    public String FindDlgName
	    {
	      get { return ADFindAbleImpl.FindDlgNameImpl(this); }
	      
	    }
    /// <summary>
    /// Reusable values are read with a type filter and written as a whole list through
    /// ELValueContainerAbleImpl.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
      {return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);}

    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
	    /// <summary>
	    /// UUID is writable through ELUUIDAbleImpl, while InnoRef and TranslatedValue are
	    /// read-only.
	    /// </summary>
	    public String UUID
	    {
	      get { return ELUUIDAbleImpl.UUIDImpl(this); }
	      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
	    }

	    public String InnoRef
	    {
	      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
	      
	    }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
      {return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);}

	    public List<ELTranslatedValue> TranslatedValue
	    {
	      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
	      
	    }
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELM2Attribute
      {return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);}

	    /// <summary>
	    /// History data forwards to ADHistoryAbleImpl. Only History has a setter; the creation and
	    /// modification fields change only through ModifyHistory, which passes all four values in
	    /// one call.
	    /// </summary>
	    public DateTime CreateTime
	    {
	      get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
	      
	    }

	    public String Creator
	    {
	      get { return ADHistoryAbleImpl.CreatorImpl(this); }
	      
	    }

	    public String History
	    {
	      get { return ADHistoryAbleImpl.HistoryImpl(this); }
	      set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
	    }

	    public String Modifier
	    {
	      get { return ADHistoryAbleImpl.ModifierImpl(this); }
	      
	    }

	    public DateTime ModifyTime
	    {
	      get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
	      
	    }
    public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
      {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    /// <summary>
    /// Constraint lookups forward to MEConstraintAbleImpl, each with its own type bound on T.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraint
      {return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);}

    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraintAssign
      {return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);}

	    /// <summary>
	    /// Assigned comments and comment assignments are read-only here and come from
	    /// MECommentAbleImpl.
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
    /// Text and flow-document members forward to MMTextAbleImpl. The Modify methods take separate
    /// lists of texts, values and default flags, which are passed on as given.
    /// </summary>
    public String GetTextExpandedValue(MMText refObj, String pattern)
      {return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);}

    public String GetTextStringValue(MMText refObj, String pattern)
      {return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);}

	    public List<String> URIList
	    {
	      get { return MMTextAbleImpl.URIListImpl(this); }
	      
	    }
    public String GetFlowValue(MMText refObj, String pattern)
      {return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);}

    public String GetFlowExpandedValue(MMText refObj, String pattern)
      {return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);}

    public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
      {return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);}

	    public List<MMText> Text
	    {
	      get { return MMTextAbleImpl.TextImpl(this); }
	      
	    }
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
      {return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);}

    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
      {return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);}

    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
      {return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);}

    public ARG_MMTextValueList GetModifyTextValues()
      {return MMTextAbleImpl.GetModifyTextValuesImpl(this);}

    public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue)
      {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
      {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
      {return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);}

    /// <summary>
    /// Label lookups and edits forward to MMLabelAbleImpl. LabelInfo is the one label property with
    /// a setter.
    /// </summary>
    public bool HasLabel(String pattern)
      {return MMLabelAbleImpl.HasLabelImpl(this, pattern);}

    public bool GetLabelBoolValue(MMLabel refObj, String pattern)
      {return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);}

    public String GetLabelColor(String pattern)
      {return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);}

	    public String LabelInfo
	    {
	      get { return MMLabelAbleImpl.LabelInfoImpl(this); }
	      set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
	    }

    public Int32 GetLabelLongValue(MMLabel refObj, String pattern)
      {return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);}

    public String GetLabelStringValue(MMLabel refObj, String pattern)
      {return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);}

    public List<String> GetLabelValueList(bool mode)
      {return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);}

    public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
      {return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);}

    public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
      {return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);}

    public List<ARG_NameValueDefault> GetLabelNameValue()
      {return MMLabelAbleImpl.GetLabelNameValueImpl(this);}

    public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
      {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
      {return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);}

    /// <summary>
    /// Attachments forward to MMAttachmentAbleImpl. DefaultAttachment can be set, and the
    /// assignment list is read-only.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
      {return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);}

	    public MEAttachment DefaultAttachment
	    {
	      get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
	      set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
	    }

	    public List<MEAttachmentAssign> AttachmentAssign
	    {
	      get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
	      
	    }

    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
      {return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);}

	    /// <summary>
	    /// Names, qualified names and renaming forward to ELNamedElementImpl. Rename and
	    /// ModifyNameDlg both take a checkCnstr flag that is forwarded unchanged.
	    /// </summary>
	    public String Name
	    {
	      get { return ELNamedElementImpl.NameImpl(this); }
	      set { ELNamedElementImpl.SetNameImpl(this, value); }
	    }

	    public K_NAME NameKind
	    {
	      get { return ELNamedElementImpl.NameKindImpl(this); }
	      set { ELNamedElementImpl.SetNameKindImpl(this, value); }
	    }

	    public String QualifiedDisplayName
	    {
	      get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
	      
	    }
    public String GetQualifiedName(ELNamespaceAble refObj)
      {return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);}

	    public String QualifiedTLName
	    {
	      get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
	      
	    }

    public ARG_Ask GetModifyNameDlgCheck(String item)
      {return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);}

    public void ModifyNameDlg(String name, bool checkCnstr)
      {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    public void Rename(String name, bool checkCnstr)
      {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
      {return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);}

	  /// <summary>
	  /// The internal members from here on cannot implement BPLane implicitly, because that needs
	  /// public accessibility. They forward to the same helper classes and can be called only
	  /// within this assembly.
	  /// </summary>
	  internal ARG_DTreeOut GetDTree(ELElement item)
	  { 
	    return ADClientAbleImpl.GetDTreeImpl(this, item);
	  }
	  

	  internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
	  { 
	    return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
	  }
	  

    /// <summary>
    /// GetInfo and GetView are the general forms of the info and view requests built inline
    /// earlier. Their parameter names match the fields set there (cWhat, voclTrg, vWhat, isExact,
    /// sortIt, cmp, kind), plus pattern, mode, selLimit, ohStereo and isExactStereotype.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
    { 
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, bool isExact, bool sortIt, Int32 cmp, ELElement ohStereo, bool isExactStereotype)
    { 
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
      {return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);}

    internal Int32 GetVIInfoByVAttr(K_VATTR kind)
      {return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);}

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
      {return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);}

    /// <summary>
    /// The internal history, flow-value and STG members forward to ADHistoryAbleImpl and
    /// MMTextAbleImpl.
    /// </summary>
    internal String GetHistoryValue()
      {return ADHistoryAbleImpl.GetHistoryValueImpl(this);}

    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
      {return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);}

    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
      {return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);}

    internal ARG_TextReq GetSTG()
      {return MMTextAbleImpl.GetSTGImpl(this);}

    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
      {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
      {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// The only constructor passes an existing SrvId to the base. Being internal, it lets only code
    /// in this assembly wrap an identity as a lane.
    /// </summary>
    internal BPLaneImpl(SrvId id) : base(id)
    {
    }
  }
}
