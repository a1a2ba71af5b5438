using System.Collections.Generic;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using System;
using System.Linq;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{

#region CLSlotImpl


/// <summary>
/// The implementation of a<see cref="CLSlot"/>.
/// </summary>
internal class CLSlotImpl : SrvId, RenmeNia.API.icw2class.CLSlot, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2elem.ELNamedElement
{



/// <summary>
/// Initializes a new instance of the CLSlotImpl class.
/// </summary>
/// <param name="id">The SrvId.</param>
internal CLSlotImpl(SrvId id)
 : base(id)
{}


/// <summary>Requests the information that is necessary to invoke a modify slot value dialog.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns>
/// The Information does not generate any exception if it can not determine the type information
/// from a given SrvId. In this case <c>null</c> is returned. Subclasses must implement 
/// the getModifySlotValueDlgInit with the desired parameter type to avoid this.
/// </returns>
public RenmeNia.API.icw2class.ARG_ModifySlotValueDlgInit GetModifySlotValueDlgInit()
{
   // The instance method only passes this to the static implementation. The static form takes any
   // CLSlot, so other classes can reuse it.
   return GetModifySlotValueDlgInitImpl(this);
}


/// <summary>Requests the information that is necessary to invoke a modify slot value dialog.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns>
/// The Information does not generate any exception if it can not determine the type information
/// from a given SrvId. In this case <c>null</c> is returned. Subclasses must implement 
/// the getModifySlotValueDlgInit with the desired parameter type to avoid this.
/// </returns>
internal static RenmeNia.API.icw2class.ARG_ModifySlotValueDlgInit GetModifySlotValueDlgInitImpl(
                           RenmeNia.API.icw2class.CLSlot id)
{

	// All requests in this class use the connection of the element's own context. A slot from
	// another session talks to that session's server.
	SrvConnection conn = id.Context.Connection;

	// The request layout is kind and table, then class (K_VOCL), command (K_CMD), login id and
	// element id. The server parses these fields by position, so reordering the Put calls breaks
	// the request.
	SrvMemTelegram spo = new SrvMemTelegram (SrvDataTelegram.DataTelType.CMD_VIEW_REQ, SrvDataTelegram.DataTelTab.TAB_E);
	spo.PutEnum (RenmeNia.API.icw2elem.K_VOCL.CLSlot);
	spo.PutEnum (RenmeNia.API.icw2elem.K_CMD.ModifySlotValueDlgInitReq);
	RenmeNia.API.icw2meta.ADLogin login1 = null;
	// With no login on the context, a null login id is still written. This keeps the element id at
	// its fixed position in the telegram.
	if (id.Context.Login != null)
	{
		login1 = id.Context.Login.AsExcellence.LoginId;
	}
	spo.PutId (login1);
	// The id written is the slot itself. The server reads the request against this element.
	spo.PutId (id);
	RenmeNia.API.srv.protocol.SrvMemTelegram spi = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive (spo);

	RenmeNia.API.icw2class.ARG_ModifySlotValueDlgInit rc=null;

	RenmeNia.API.icw2elem.K_ARGTAG argKindint;
	int argIdint;

	// If the reply carries no argument header, nothing is unmarshalled and the method returns null
	// rather than throwing. Callers must therefore check the result for null.
	if (spi.GetARGHeader (out argKindint, out argIdint)) 
	{
		rc = new  RenmeNia.API.icw2class.ARG_ModifySlotValueDlgInit ();
		// The argument is registered under its telegram id before it is unmarshalled, so that
		// ResolveReferences below can link entries in the same telegram that point back to this
		// id.
		spi.RegisterArg (argIdint, rc);
		rc.Unmarshal (spi, id.Context);
		// References are resolved only after Unmarshal has read the whole argument, because a
		// reference may point to data that comes later in the telegram.
		rc.ResolveReferences (spi);

	}

	return rc;

}


/// <summary>Request function 74 - request the information to invoke a slot modify dialog.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns>
/// The Information does not generate any exception if it can not determine the type information
/// from a given SrvId. In this case <c>null</c> is returned. Subclasses must implement 
/// the getModifySlotValueInstance with the desired parameter type to avoid this.
/// </returns>
public RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetModifySlotValueInstance()
{
   // Passes this to the static implementation. Both the request and its reply are described there.
   return GetModifySlotValueInstanceImpl(this);
}


/// <summary>Request function 74 - request the information to invoke a slot modify dialog.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns>
/// The Information does not generate any exception if it can not determine the type information
/// from a given SrvId. In this case <c>null</c> is returned. Subclasses must implement 
/// the getModifySlotValueInstance with the desired parameter type to avoid this.
/// </returns>
internal static RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetModifySlotValueInstanceImpl(
                           RenmeNia.API.icw2class.CLSlot id)
{

	SrvConnection conn = id.Context.Connection;

	SrvMemTelegram spo = new SrvMemTelegram (SrvDataTelegram.DataTelType.CMD_VIEW_REQ, SrvDataTelegram.DataTelTab.TAB_E);
	spo.PutEnum (RenmeNia.API.icw2elem.K_VOCL.CLSlot);
	spo.PutEnum (RenmeNia.API.icw2elem.K_CMD.ModifySlotValueInstanceReq);
	RenmeNia.API.icw2meta.ADLogin login2 = null;
	if (id.Context.Login != null)
	{
		login2 = id.Context.Login.AsExcellence.LoginId;
	}
	spo.PutId (login2);
	spo.PutId (id);
	RenmeNia.API.srv.protocol.SrvMemTelegram spi = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive (spo);

	RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode rc=null;

	RenmeNia.API.icw2elem.K_ARGTAG argKindint;
	int argIdint;

	// A missing argument header gives null, the same as in GetModifySlotValueDlgInitImpl.
	if (spi.GetARGHeader (out argKindint, out argIdint)) 
	{
		// The reply type is the generic tree-select dialog node from icw2meta, not a slot-specific
		// argument, although the request class is CLSlot.
		rc = new  RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode ();
		// The register, unmarshal and resolve order must match the other request methods.
		// Registration has to come before Unmarshal.
		spi.RegisterArg (argIdint, rc);
		rc.Unmarshal (spi, id.Context);
		rc.ResolveReferences (spi);

	}

	return rc;

}


/// <summary>Request function 75 - Processes a dialog sent from the client. Returns a subsequent dialog
/// specification  up to the moment
/// when the dialog box is completed. A task is carried out only when the whole
/// process is finished.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
public void ModifySlotValueDlg(IList<string> seqStrVal, IList<RenmeNia.API.icw2class.CLInstSpec> seqOHVal, IList<bool> seqBoolVal)
{
   // Null lists are accepted here and sent as empty sequences by the static implementation.
   ModifySlotValueDlgImpl(this, seqStrVal, seqOHVal, seqBoolVal);
}


/// <summary>Request function 75 - Processes a dialog sent from the client. Returns a subsequent dialog
/// specification  up to the moment
/// when the dialog box is completed. A task is carried out only when the whole
/// process is finished.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
internal static void ModifySlotValueDlgImpl(
                           RenmeNia.API.icw2class.CLSlot id, IList<string> seqStrVal,
                           IList<RenmeNia.API.icw2class.CLInstSpec> seqOHVal, IList<bool> seqBoolVal)
{

	SrvConnection conn = id.Context.Connection;

	// This is an execute request (CMD_EXEC_REQ), not a view request, so the command sequence id
	// and name are written between the command and the login. The view requests in this class
	// leave them out. The server reads these fields by position, so the order must stay as
	// written.
	SrvMemTelegram spo = new SrvMemTelegram (SrvDataTelegram.DataTelType.CMD_EXEC_REQ, SrvDataTelegram.DataTelTab.TAB_E);
	spo.PutEnum (RenmeNia.API.icw2elem.K_VOCL.CLSlot);
	spo.PutEnum (RenmeNia.API.icw2elem.K_CMD.ModifySlotValueDlgCmd);
	// The current command sequence goes in first so the server can group this change with the
	// other steps of the same command sequence.
	spo.PutTString(id.Context.CommandSequenceId);
	spo.PutTString(id.Context.CommandSequenceName);
	RenmeNia.API.icw2meta.ADLogin login3 = null;
	if (id.Context.Login != null)
	{
		login3 = id.Context.Login.AsExcellence.LoginId;
	}
	spo.PutId (login3);
	spo.PutId (id);

	// A null list is skipped and not copied, so the matching sequence in the argument stays empty.
	// An empty sequence and a null list therefore send the same telegram.
	RenmeNia.API.icw2class.ARG_ModifySlotValue arg = new RenmeNia.API.icw2class.ARG_ModifySlotValue ();
	if (seqStrVal != null)
	{
		arg.SeqStrVal.AddRange (seqStrVal);
	}
	if (seqOHVal != null)
	{
		arg.SeqOHVal.AddRange (seqOHVal);
	}
	if (seqBoolVal != null)
	{
		arg.SeqBoolVal.AddRange (seqBoolVal);
	}
	// The argument header must be written before the marshalled body. This is the same order in
	// which GetARGHeader and Unmarshal read a reply in the request methods above.
	spo.PutARGHeader (arg);
	arg.Marshal (spo);
	// The reply is not read. Any error it reports comes only from SendAndReceive itself.
	conn.SendAndReceive (spo);
}


/// <summary>Selects objects from an Innovator Server.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on Views.</summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public List<T> GetValue<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T :  RenmeNia.API.icw2elem.ELValSpec
{
   // Any behaviour flags are passed on unchanged. SimplePattern makes the implementation throw
   // ArgumentOutOfRangeException.
   return CLSlotImpl.GetValueImpl<T>(this, behaviourFlags);
}


/// <summary>Selects objects from an Innovator Server.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on Views.</summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
internal static List<T> GetValueImpl<T>(RenmeNia.API.icw2class.CLSlot id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T :  RenmeNia.API.icw2elem.ELValSpec
{

	SrvConnection conn = id.Context.Connection;

	SrvMemTelegram spo = new SrvMemTelegram (SrvDataTelegram.DataTelType.CMD_VIEW_REQ, SrvDataTelegram.DataTelTab.TAB_E);
	// Value selection uses the generic ELElement view request and not a CLSlot command. What is
	// selected is set only by VWhat and VoclTrg in the ARG_View below.
	spo.PutEnum (RenmeNia.API.icw2elem.K_VOCL.ELElement);
	spo.PutEnum (RenmeNia.API.icw2elem.K_CMD.ViewReq);
	RenmeNia.API.icw2meta.ADLogin login = null;
	if (id.Context.Login != null)
	{
		login = id.Context.Login.AsExcellence.LoginId;
	}
	spo.PutId (login);
	spo.PutId (id);

	RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View ();
	// The server filters the result by the generic type T. Unless ExactReturnType is passed,
	// subtypes of T are included because IsExact starts out false.
	arg.VoclTrg = typeof (T);
	arg.VWhat = RenmeNia.API.icw2elem.K_VW2.Value;
	arg.IsExact = false;
	// Defaults when no flags are given: results are sorted and subtypes are allowed. Each flag can
	// only change these defaults in one direction.
	arg.SortIt = true;
	// This compare value is the same constant used by every view request in this class. Keep it
	// identical when adding a new view request.
	arg.Cmp = 10000007;

	// Flags are applied in the order given, and repeating a flag has no further effect. An empty
	// params array keeps the defaults.
	foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION option in behaviourFlags)
	{
		if (option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)
		{
			arg.SortIt = false;
		}
		if (option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
		{
			arg.IsExact = true;
		}
		// SimplePattern always throws, even when it comes after valid flags. No request is sent in
		// that case, because the throw happens before anything reaches the server.
		if (option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
		{
			// The message is built by InoNls from the option that was passed, so it names the flag
			// the server does not support.
			throw new System.ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg (RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, option));
		}
	}
	// The header and body are written only after all flags have been applied to arg. Changing arg
	// after Marshal would not reach the server.
	spo.PutARGHeader (arg);
	arg.Marshal (spo);
	SrvMemTelegram spi = (SrvMemTelegram) conn.SendAndReceive (spo);
	// The reply holds a sequence of ids. Each id is turned into a proxy of type T within the
	// caller's context, and an empty reply gives an empty list.
	return spi.GetSequenceId<T>( id.Context);
}


/// <summary>Get defining feature of CLSlot</summary>
/// <remarks>implements virtual synchronized attribute GetDefiningFeature</remarks>
public RenmeNia.API.icw2elem.ELStructFeature DefiningFeature{
   // The getter and setter each make a separate round trip to the server, and no value is cached
   // here. Reading the property right after setting it asks the server again.
   get
   {
      return CLSlotImpl.DefiningFeatureImpl(this);
   }

   set
   {
      // Passing null clears the defining feature, because the implementation sends an empty value
      // list.
      CLSlotImpl.SetDefiningFeatureImpl(this, value);
   }
}


/// <summary>Implementation of<see cref="ELStructFeature"/>DefiningFeature</summary>
internal static RenmeNia.API.icw2elem.ELStructFeature DefiningFeatureImpl(RenmeNia.API.icw2class.CLSlot id)
{
	SrvConnection conn = id.Context.Connection;
	// This is the same generic view request as in GetValueImpl, with K_VW2.DefiningFeature
	// selecting the relation. SortIt and IsExact keep whatever defaults ARG_View gives them.
	SrvMemTelegram spo = new SrvMemTelegram (SrvDataTelegram.DataTelType.CMD_VIEW_REQ, SrvDataTelegram.DataTelTab.TAB_E);
	spo.PutEnum (RenmeNia.API.icw2elem.K_VOCL.ELElement);
	spo.PutEnum (RenmeNia.API.icw2elem.K_CMD.ViewReq);
	RenmeNia.API.icw2meta.ADLogin login4 = null;
	if (id.Context.Login != null)
	{
		login4 = id.Context.Login.AsExcellence.LoginId;
	}
	spo.PutId (login4);
	spo.PutId (id);
	RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View ();
	arg.VoclTrg = typeof (RenmeNia.API.icw2elem.ELStructFeature);
	arg.VWhat = RenmeNia.API.icw2elem.K_VW2.DefiningFeature;
	// The same compare value as in the other view requests in this class.
	arg.Cmp = 10000007;
	spo.PutARGHeader (arg);
	arg.Marshal (spo);
	SrvMemTelegram spi = (SrvMemTelegram) conn.SendAndReceive (spo);
	RenmeNia.API.icw2elem.ELStructFeature rc = null;
	// The server answers with a sequence even though the feature is single-valued.
	List<RenmeNia.API.icw2elem.ELStructFeature> seq = spi.GetSequenceId<RenmeNia.API.icw2elem.ELStructFeature>( id.Context);
	// Only the first entry is used, and any further entries are ignored. An empty reply gives
	// null.
	if (seq.Count > 0)
	{
		rc = seq[0];
	}
	return rc;
}


/// <summary>Implementation of<see cref="ELStructFeature"/>DefiningFeature</summary>
internal static void SetDefiningFeatureImpl(RenmeNia.API.icw2class.CLSlot id, RenmeNia.API.icw2elem.ELStructFeature val)
{
	// The update goes through the general M2 attribute modify dialog and not through a dedicated
	// request. It is one element (this slot) with one attribute change.
	List<RenmeNia.API.icw2elem.ELElement> seq = new List<RenmeNia.API.icw2elem.ELElement>();
	List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> tab = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
	RenmeNia.API.icw2elem.ARG_ModifyByM2Attr arg = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr ();
	seq.Add (id);
	// K_VATTR.CLSlot_DefiningFeature selects which attribute of the slot the modify dialog
	// changes.
	arg.Vattr = RenmeNia.API.icw2elem.K_VATTR.CLSlot_DefiningFeature;
	// IsMaintaining is set to false explicitly for this single change.
	arg.IsMaintaining = false;
	// A null value leaves SeqOhVal empty. This sends the change with no target, so passing null is
	// how the defining feature gets cleared.
	if (val != null)
	{
		arg.SeqOhVal.Add (val);
	}
	// tab and seq are read by the modify dialog as separate lists. Here each holds exactly one
	// entry: the slot and its single attribute change.
	tab.Add (arg);
	// The change runs in the slot's own context. Any dialog questions or errors come from
	// ModifyByM2AttrDlg.
	ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, tab);
}


/// <summary>Get defining property of CLSlot</summary>
/// <remarks>implements virtual synchronized attribute GetDefiningProperty</remarks>
public RenmeNia.API.icw2class.CLProperty DefiningProperty{
   // Read-only. This class has no setter for the defining property.
   get
   {
      return CLSlotImpl.DefiningPropertyImpl(this);
   }
}


/// <summary>Implementation of<see cref="CLProperty"/>DefiningProperty</summary>
internal static RenmeNia.API.icw2class.CLProperty DefiningPropertyImpl(RenmeNia.API.icw2class.CLSlot id)
{
	SrvConnection conn = id.Context.Connection;
	// Same request layout as DefiningFeatureImpl, with K_VW2.DefiningProperty and a CLProperty
	// target type.
	SrvMemTelegram spo = new SrvMemTelegram (SrvDataTelegram.DataTelType.CMD_VIEW_REQ, SrvDataTelegram.DataTelTab.TAB_E);
	spo.PutEnum (RenmeNia.API.icw2elem.K_VOCL.ELElement);
	spo.PutEnum (RenmeNia.API.icw2elem.K_CMD.ViewReq);
	RenmeNia.API.icw2meta.ADLogin login5 = null;
	if (id.Context.Login != null)
	{
		login5 = id.Context.Login.AsExcellence.LoginId;
	}
	spo.PutId (login5);
	spo.PutId (id);
	RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View ();
	arg.VoclTrg = typeof (RenmeNia.API.icw2class.CLProperty);
	arg.VWhat = RenmeNia.API.icw2elem.K_VW2.DefiningProperty;
	arg.Cmp = 10000007;
	spo.PutARGHeader (arg);
	arg.Marshal (spo);
	SrvMemTelegram spi = (SrvMemTelegram) conn.SendAndReceive (spo);
	RenmeNia.API.icw2class.CLProperty rc = null;
	// As with the defining feature, the reply is a sequence. Only its first entry counts, and an
	// empty reply gives null.
	List<RenmeNia.API.icw2class.CLProperty> seq = spi.GetSequenceId<RenmeNia.API.icw2class.CLProperty>( id.Context);
	// Any entries after the first are dropped without notice.
	if (seq.Count > 0)
	{
		rc = seq[0];
	}
	return rc;
}


/// <summary>Get owning instance of CLSlot</summary>
/// <remarks>implements virtual synchronized attribute GetOwningInstance</remarks>
public RenmeNia.API.icw2class.CLInstSpec OwningInstance{
   // Read-only, and each read makes a new server round trip.
   get
   {
      return CLSlotImpl.OwningInstanceImpl(this);
   }
}


/// <summary>Implementation of<see cref="CLInstSpec"/>OwningInstance</summary>
internal static RenmeNia.API.icw2class.CLInstSpec OwningInstanceImpl(RenmeNia.API.icw2class.CLSlot id)
{
	SrvConnection conn = id.Context.Connection;
	// Same view request layout as the other single-valued getters, with K_VW2.OwningInstance and a
	// CLInstSpec target.
	SrvMemTelegram spo = new SrvMemTelegram (SrvDataTelegram.DataTelType.CMD_VIEW_REQ, SrvDataTelegram.DataTelTab.TAB_E);
	spo.PutEnum (RenmeNia.API.icw2elem.K_VOCL.ELElement);
	spo.PutEnum (RenmeNia.API.icw2elem.K_CMD.ViewReq);
	RenmeNia.API.icw2meta.ADLogin login6 = null;
	if (id.Context.Login != null)
	{
		login6 = id.Context.Login.AsExcellence.LoginId;
	}
	spo.PutId (login6);
	spo.PutId (id);
	RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View ();
	arg.VoclTrg = typeof (RenmeNia.API.icw2class.CLInstSpec);
	arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningInstance;
	arg.Cmp = 10000007;
	spo.PutARGHeader (arg);
	arg.Marshal (spo);
	SrvMemTelegram spi = (SrvMemTelegram) conn.SendAndReceive (spo);
	RenmeNia.API.icw2class.CLInstSpec rc = null;
	// An empty sequence gives null, so a slot the server reports without an owning instance
	// returns null here.
	List<RenmeNia.API.icw2class.CLInstSpec> seq = spi.GetSequenceId<RenmeNia.API.icw2class.CLInstSpec>( id.Context);
	if (seq.Count > 0)
	{
		rc = seq[0];
	}
	return rc;
}


/// <summary>Requests the entity information of the slot.</summary>
internal RenmeNia.API.icw2class.ARG_CLSlot GetCLSlot()
{
   // Internal, so only code in this assembly can call it.
   return GetCLSlotImpl(this);
}


/// <summary>Requests the entity information of the slot.</summary>
/// <returns>the slot information or <c>null</c> if the server sends none.</returns>
internal static RenmeNia.API.icw2class.ARG_CLSlot GetCLSlotImpl(
                           RenmeNia.API.icw2class.CLSlot id)
{

	SrvConnection conn = id.Context.Connection;

	SrvMemTelegram spo = new SrvMemTelegram (SrvDataTelegram.DataTelType.CMD_VIEW_REQ, SrvDataTelegram.DataTelTab.TAB_E);
	// This uses the CLSlot class with the EntModifyReq command as a view request. The reply holds
	// the slot's entity data as an ARG_CLSlot.
	spo.PutEnum (RenmeNia.API.icw2elem.K_VOCL.CLSlot);
	spo.PutEnum (RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
	RenmeNia.API.icw2meta.ADLogin login7 = null;
	if (id.Context.Login != null)
	{
		login7 = id.Context.Login.AsExcellence.LoginId;
	}
	spo.PutId (login7);
	spo.PutId (id);
	RenmeNia.API.srv.protocol.SrvMemTelegram spi = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive (spo);

	RenmeNia.API.icw2class.ARG_CLSlot rc=null;

	RenmeNia.API.icw2elem.K_ARGTAG argKindint;
	int argIdint;

	// No argument header means null is returned, the same as in the other ARG-returning requests
	// in this class.
	if (spi.GetARGHeader (out argKindint, out argIdint)) 
	{
		// Same register, unmarshal and resolve order as GetModifySlotValueDlgInitImpl.
		rc = new  RenmeNia.API.icw2class.ARG_CLSlot ();
		spi.RegisterArg (argIdint, rc);
		rc.Unmarshal (spi, id.Context);
		rc.ResolveReferences (spi);

	}

	return rc;

}

// ADHistoryAble

#region ADHistoryAble


/// <summary>Gets the History attribute of the Elem</summary>
internal string GetHistoryValue()
{
   // The history requests are passed on to the shared ADHistoryAble helpers, and this class adds
   // no logic of its own.
   return ADHistoryAbleImpl.GetHistoryValueImpl(this);
}


/// <summary>Requests the creation time</summary>
public System.DateTime CreateTime
{   get
   {
      return ADHistoryAbleImpl.CreateTimeImpl(this);
   }
}


/// <summary>Requests the name of the creator</summary>
public string Creator
{   get
   {
      return ADHistoryAbleImpl.CreatorImpl(this);
   }
}


/// <summary>Get history of ADHistoryAble</summary>
/// <remarks>implements virtual synchronized attribute GetHistory</remarks>
public string History
{   get
   {
      return ADHistoryAbleImpl.HistoryImpl(this);
   }

   set
   {
      ADHistoryAbleImpl.SetHistoryImpl(this, value);
   }
}


/// <summary>Request modification name information</summary>
public string Modifier
{   get
   {
      return ADHistoryAbleImpl.ModifierImpl(this);
   }
}


/// <summary>Requests the modification time</summary>
public System.DateTime ModifyTime
{   get
   {
      return ADHistoryAbleImpl.ModifyTimeImpl(this);
   }
}


/// <summary>Set the history of an element without executing any triggers.</summary>
public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
{
      // Both names and both times are passed on exactly as given.
      ADHistoryAbleImpl.ModifyHistoryImpl( this,crtName, crtTime, mfyName, mfyTime);
}


#endregion
// MEConstraintAble

#region MEConstraintAble


/// <summary>Selects constraint, which are directly assigned to the object.<see cref="RenmeNia.API.icw2model.Basics"/></summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetAssignedConstraint<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
{
   return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>( this, behaviourFlags);
}


/// <summary>Selects constraint assign, which are directly assigned to the object.<see cref="RenmeNia.API.icw2model.Basics"/></summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetConstraintAssign<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
{
   return MEConstraintAbleImpl.GetConstraintAssignImpl<T>( this, behaviourFlags);
}


#endregion
// MEModelElement

#region MEModelElement


/// <summary>Get ElementColor of MEModelElement</summary>
/// <remarks>implements virtual synchronized attribute GetElementColor</remarks>
public string ElementColor
{   get
   {
      return MEModelElementImpl.ElementColorImpl(this);
   }

   set
   {
      MEModelElementImpl.SetElementColorImpl(this, value);
   }
}


/// <summary>Requests the name of the model.</summary>
public string MEModelName
{   get
   {
      return MEModelElementImpl.MEModelNameImpl(this);
   }
}


/// <summary>Requests the data mode of the model. Always returns <c>null</c> on mode elements.</summary>
/// <remarks>Subclasses should override this function.</remarks>
public string DataModelName
{   get
   {
      return MEModelElementImpl.DataModelNameImpl(this);
   }
}


/// <summary>Selects elements of specific stereotype within a model element.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on name spaces.</summary>
/// <param name="kind">a filter, only elements of this type are returned.</param>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
{
   return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
}


/// <summary>Selects create templates within a model element.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on name spaces.</summary>
/// <param name="kind">a filter, only templates of this class are returned.</param>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
{
   return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
}


/// <summary>Requests the  first valid content stereotype given a Type (i.e. class interface)
/// of an<see cref="MMStereotype"/>.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on name spaces.</summary>
public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
{
   return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
}


/// <summary>Returns a list containing objects of class MMTypeSytem, where the current model is
/// the source of the hypothesis.</summary>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems{
   get
   {
      return MEModelElementImpl.KnownTypeSystemsImpl(this);
   }
}


/// <summary>Selects model elements. <see cref="RenmeNia.API.icw2model.Basics"/> discussion on name spaces.</summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetModelElement<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
{
   return MEModelElementImpl.GetModelElementImpl<T>( this, behaviourFlags);
}


/// <summary>Selects PRPresContext.<see cref="RenmeNia.API.icw2model.Basics"/></summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetPresContext<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
{
   return MEModelElementImpl.GetPresContextImpl<T>( this, behaviourFlags);
}


/// <summary>Get dataModel of MEModelElement</summary>
/// <remarks>implements virtual synchronized attribute GetDataModel</remarks>
public RenmeNia.API.icw2model.MEPackage DataModel{
   get
   {
      return MEModelElementImpl.DataModelImpl(this);
   }
}


/// <summary>Requests the mapping value of the meta type of a PPackage mapping and ADModel object which contains the current mode.</summary>
/// <param name="item">parameterize the meta type for the mapping and specify the mode</param>
public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
{
   return MEModelElementImpl.GetPresetMappingImpl(this, item);
}


/// <summary>Processes the instruction command for building a proxy connection and
/// sends the desired object specifications.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on MEMappingPackage.</summary>
/// <param name="proxyBuildInformation">the proxy build information.</param>
/// <param name="mappingName">the mapping name.</param>
public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
{
      MEModelElementImpl.BuildProxyConnectionImpl( this,proxyBuildInformation, mappingName);
}


/// <summary>Selects all PRPresContent.</summary>
/// <remarks>Integrated model elements in a PRDocument.<see cref="RenmeNia.API.icw2model.Basics"/></remarks>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetPRPresContent<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
{
   return MEModelElementImpl.GetPRPresContentImpl<T>( this, behaviourFlags);
}


/// <summary>Get activity partitions of MEModelElement</summary>
public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition{
   get
   {
      return MEModelElementImpl.ActivityPartitionImpl(this);
   }
}


/// <summary>Get consider elements of MEModelElement</summary>
public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider{
   get
   {
      return MEModelElementImpl.ConsiderImpl(this);
   }
}


/// <summary>Get ignore elements of MEModelElement</summary>
public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore{
   get
   {
      return MEModelElementImpl.IgnoreImpl(this);
   }
}


#endregion
// ADClientAble

#region ADClientAble


/// <summary>Requests the client type.</summary>
public int ClientKind{
   get
   {
      return ADClientAbleImpl.ClientKindImpl(this);
   }
}


/// <summary>Get client of Virtual ADClientAble</summary>
/// <remarks>implements virtual synchronized attribute GetClient</remarks>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetLogic<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
{
   return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags);
}


/// <summary>The method selects the presentation context.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on presentation context.</summary>
public RenmeNia.API.icw2pres.PRPresContext PresentationContext{
   get
   {
      return ADClientAbleImpl.PresentationContextImpl(this);
   }
}


/// <summary>No desription available</summary>
/// <returns>No description available.</returns>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
{
   return ADClientAbleImpl.GetAnnotationTreeImpl(this);
}


/// <summary>Requests information for a client jump.</summary>
/// <param name="ohProfile">the profile in which the jump should be performed.</param>
/// <param name="ohMeta">the meta object which generates the context.</param>
/// <param name="kCTree">the profile tree view parameter, see<see cref="K_CTREE"/></param>
/// <param name="isReverse">determines if a reverse search is active.</param>
/// <returns>The<see cref="ARG_ConfigClientJumpOut"/>  and parameters.</returns>
public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
{
   return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
}


/// <summary>Requests information for a client jump forward.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on presentation context.</summary>
/// <param name="kCTree">parameter of the profile tree view, see<see cref="K_CTREE"/></param>
/// <returns>The<see cref="ARG_ConfigClientProfileListOut"/>  and parameters.</returns>
public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
{
   return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
}


/// <summary>Requests the search result for<see cref="FindProfileContent"/>.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="kCTree">the tree variant.</param>
/// <param name="strPattern">the search string.</param>
/// <param name="isCaseSensitive">determines if the search should be case sensitive.</param>
/// <param name="ohM2Class">the element's meta class. It is used only if CTREE==<see cref="K_CTREE.WGMetaOfProfile"/>.</param>
/// <returns>The. and parameters.</returns>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
{
   return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
}


/// <summary>Requests information for the API client dialog ModifyExpressionDlg.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on presentation context.</summary>
/// <returns>The<see cref="ARG_ModifyExpressionDlgInit"/> and parameters.</returns>
public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
{
   return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
}


/// <summary>Gets the status information of an element.</summary>
/// <param name="seqMode">list of kind of status information to request.</param>
/// <returns>additional status data as a<see cref="ARG_ADStatusInfoOut"/>.</returns>
public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
{
   return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
}


/// <summary>Starts a client at the specified element start criterion.</summary>
/// <param name="kLocation">the client which should be used.</param>
/// <param name="ohContext">determines the starting point of the open client jump.</param>
/// <returns>the jump parameters.</returns>
public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
{
   return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
}


/// <summary>Starts a jump to a client.</summary>
/// <param name="kLocation">the client that should be used.</param>
/// <returns>the jump parameters.</returns>
public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
{
   return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
}


/// <summary>Processes a dialog sent from the client. The client returns a<see cref="ARG_Ask"/>
/// for the next dialog up to the moment the closing
/// argument (check or apply) is the same as the initial argument of the initial request. A task is carried out only when the whole process is finished..
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="item">the expression text.</param>
public void ModifyExpressionDlg(string item)
{
      ADClientAbleImpl.ModifyExpressionDlgImpl( this,item);
}


/// <summary>Requests the dialog tree of an element.</summary>
/// <param name="item">the reference element.</param>
internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
{
   return ADClientAbleImpl.GetDTreeImpl(this, item);
}


/// <summary>Requests the information for a dialog that creates folder contents.</summary>
/// <param name="ohFolder">determines the folder object.</param>
/// <param name="role">determines the folder object.</param>
/// <param name="kVOcl">determines the meta objects handler and version key field.</param>
/// <param name="kVAttr">determines the meta objects handler and version key field.</param>
internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
{
   return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
}


#endregion
// ADAnnotationAble

#region ADAnnotationAble


/// <summary>Get annotation/annotated of ADAnnotationAble</summary>
/// <remarks>implements virtual synchronized attribute GetAnnotation</remarks>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation{
   get
   {
      // The annotation list is provided through the ADClientAble helper, not a separate annotation
      // helper.
      return ADClientAbleImpl.AnnotationImpl(this);
   }
}


#endregion
// MESectionAble

#region MESectionAble


/// <summary>Get section/part of MESectionAble</summary>
/// <remarks>implements virtual synchronized attribute GetSection</remarks>
public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section{
   get
   {
      // The section list is also provided through the ADClientAble helper.
      return ADClientAbleImpl.SectionImpl(this);
   }
}


#endregion
// PRTrackAble

#region PRTrackAble


/// <summary>Get presentation context of MADElement</summary>
/// <remarks>implements virtual synchronized attribute GetStartAD</remarks>
public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia{
   get
   {
      // The start and end analysis diagrams are read through the ADClientAble helper.
      return ADClientAbleImpl.StartAnalysisDiaImpl(this);
   }
}


/// <summary>Get presentation context of MADElement</summary>
/// <remarks>implements virtual synchronized attribute GetEndAD</remarks>
public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia{
   get
   {
      return ADClientAbleImpl.EndAnalysisDiaImpl(this);
   }
}


#endregion
// PRTrackableOnADAble

#region PRTrackableOnADAble


/// <summary>Get presentation context of Project</summary>
/// <remarks>implements virtual synchronized attribute GetApplicableAD</remarks>
public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia{
   get
   {
      // The applicable analysis diagrams are read through the MEStereotypeAble helper, not the
      // ADClientAble helper used by the two properties above.
      return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
   }
}


#endregion
// ADM2AttrModifyAble

#region ADM2AttrModifyAble


/// <summary>Determines the pair of RenmeNia.API MetaObject object and the type access key field (M2 attribute).</summary>
/// <param name="kVAttr">an access control key field. Maps to M2 Attribute K_CLSLOT_*.</param>
/// <param name="kVOcl">an object interface. determines the name of the metaobject interface that is used for the query. Query Handler Specifications.</param>
/// <param name="isExact">not used</param>
/// <returns> The.</returns>
public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
{
   return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
}


/// <summary>Query handler for dialog boxes to create &amp; modify folders.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="ohFolder">determines the folder object.</param>
/// <param name="role">determines the folder object.</param>
/// <param name="kVOcl">determines the meta objects handler and version key field.</param>
/// <param name="kVAttr">determines the meta objects handler and version key field.</param>
/// <returns>
/// The. Functions returns either a valid information object or
/// throws an exception to the inquiring program.
/// </returns>
public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
{
   return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
}


/// <summary>Query Handler for Dialog boxes for creating and editing folder tabs.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="ohFolder">determines the folder tab object.</param>
/// <param name="role">determines for which relationship type metaobject the folder tab information is required. This relationship type must be supported by the query handler</param>
/// <param name="kVOcl">determines the meta objects handler and version key field.</param>
/// <param name="kVAttr">determines the meta objects handler and version key field.</param>
/// <returns> The information does not generate any exception if it can not be determined from a given SrvId. In this case<c>null</c> is returned. </returns>
public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
{
   return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
}


/// <summary>Query Handler for Dialog boxes for renaming elements.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns>The.</returns>
public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
{
   return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
}


/// <summary>Query Handler for Tab-Elements used to finally delete a cell. This is a helper class
/// used to ease the process of deleting and asking before deletion.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="ohCell">determines the hypothesis of the cell or column header to be changed.</param>
/// <param name="strValue">the text for the header. If a data cell is renamed, this value is set to<c>null</c>.</param>
/// <param name="seqValue">a sequence of RenmeNia.API.objects. If a header is renamed (strValue!= null), this value is set to null.</param>
/// <returns> The.</returns>
public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
{
   return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
}


/// <summary>Retrieve standard list for choice of anything in<see cref="F2ModifyTabCol"/>or
/// <see cref="F2TabVAttrFolderTab"/>or table cells.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="ohCell">determines table cell, which was activated.</param>
/// <param name="strPattern">pattern of the element to be selected, wildcard *.</param>
/// <param name="withName">determines if the result to be sorted by name.</param>
/// <returns> The.</returns>
public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
{
   return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
}


/// <summary>Query Handler for Dialog boxes and Tab Elements used to edit the table cells.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="item">determines the element for the column. Function returns the element in the row.If RowHeader == 0 the row element gets returned.Use 0 if all Contents of an folder are queried .</param>
/// <returns> The. Functions returns either a valid information object or throws an exception to the inquiring program.</returns>
public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
{
   return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
}


/// <summary>Retrieve standard list for choice of create-template in folders.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="ohTmpl">determines create-template, which was activated.</param>
/// <param name="kVOcl">determines the meta objects handler and version key field.</param>
/// <param name="kVAttr">the header key field (M2 attribute or Folder tab key field (K_FOLDER_TAB_*)).</param>
/// <param name="strPattern">pattern of the element to be selected, wildcard *.</param>
/// <param name="withName">determines if the result to be sorted by name.</param>
/// <returns> The.</returns>
public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
{
   return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
}


/// <summary>Returns a template list.used within Folder-Tas to create relationships and an getSimTemplate for elements. If relationship browser requested, but no relationship type in folder definition selected: Check VAttrType for every in VAttrTypeSupportedInside maps. As fallback only M2Attributes in VAttrType (panels/folder are correct). Check VAttrPosition for every relship.</summary>
/// <param name="kVOcl">determines the meta objects handler and version key field.</param>
/// <param name="isExact">determines if an exact version match is required.</param>
/// <param name="kVAttr">the header key field (M2 attribute or Folder tab key field (K_FOLDER_TAB_*)).</param>
/// <param name="strType">determines a default template (Pres Ctx Plain, Pres Ctx Graph, Pres Model Ctx).</param>
/// <param name="strAttr">determines an express template.</param>
/// <param name="ohElem">determines an optional existing pres context</param>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
   return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}


/// <summary>Query Handler for Tab-Elements used to determine the supported relationship types for a given element.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns>The<see cref="MMTypedElement"/>.</returns>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
{
   return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
}


/// <summary>Query Handler for Tab-Elements used to determine the supported row list for a given element and handler metakind.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="wantColor">the result should contain color information.</param>
/// <param name="strColorLabel">fill this to select only one color label.</param>
/// <param name="wantText">the result should contain text elements.</param>
/// <param name="seqPropHidden">pass a sequence of MetaObjects, which properties should be hidden.</param>
/// <returns> The.</returns>
public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
{
   return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
}


/// <summary>>Query Handler for Tab-Elements used to determine the supported row list for a given element and handler metakind.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="wantColor">the result should contain color information.</param>
/// <param name="strColorLabel">fill this to select only one color label.</param>
/// <param name="wantText">the result should contain text elements.</param>
/// <param name="seqPropHidden">pass a sequence of MetaObjects, which properties should be hidden.</param>
/// <returns> The.</returns>
public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
{
   return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
}


/// <summary>Query Handler for Tab-Elements used to determine the supported relationship types for a given element.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns>The<see cref="MMTypedElement"/>.</returns>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
{
   return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
}


/// <summary>Query Handler for Tab-Elements used to determine the relationship information for folder tabs, relationshipbrowser and search panel.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns> The.</returns>
public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
   return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}


/// <summary>Query Handler for Tab-Elements used to determine the tabular representation and find the corresponding call context.
/// Folder call context, folder-handle, compare value.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="wantColor">the result should contain color information.</param>
/// <param name="strColorLabel">fill this to select only one color label.</param>
/// <param name="wantText">the result should contain text elements.</param>
/// <returns> The.</returns>
public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
   return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}


/// <summary>Selects content of table.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="wantColor">to include the color information.</param>
/// <param name="strColorLabel">handles it in the<c>wantColor</c> mode.</param>
/// <param name="wantTemplate">to include template information.</param>
/// <param name="seqType">determines the meta classes for the handle.</param>
/// <returns>The.</returns>
public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
{
   return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
}


/// <summary>Query Handler for Dialog boxes used to modify a meta object list.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="seq">provides the list of RenmeNia.API metaobject proposals and the version of K_VERS_type to be changed, as well as the M2 attribute.</param>
public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
{
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this,seq);
}


/// <summary>Query Handler for table cells used to finally edit them.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="ohCell">determines the hypothesis of the cell or column header to be changed.</param>
/// <param name="strValue">the text for the header. If a data cell is renamed, this value is set to<c>null</c>.</param>
/// <param name="seqValue">a sequence of RenmeNia.API.objects. If a header is renamed (strValue!= null), this value is set to null.</param>
public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
{
      ADM2AttrModifyAbleImpl.TabCellModifyImpl( this,ohCell, strValue, seqValue);
}


/// <summary>Query Handler for tab-elements used to add or delete one or several elements.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="ohTmpl">specifies the template.</param>
/// <param name="kVOcl">determines the meta objects handler and version key field.</param>
/// <param name="kVAttr">the header key field (M2 attribute or Folder tab key field (K_FOLDER_TAB_*)).</param>
/// <param name="seqElem">specifies a sequence of RenmeNia.API handles to add.</param>
/// <returns>The.</returns>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
{
   return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
}


/// <summary>Query Handler for tab-elements used to add or delete one or several elements.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="seqCell">specifies the tab-cells to be deleted. .</param>
public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
{
      ADM2AttrModifyAbleImpl.TabElementModifyImpl( this,seqCell);
}


#endregion
// MacrosAble

#region MacrosAble


/// <summary>Get realized Realized concept of MacrosAble</summary>
/// <remarks>implements virtual synchronized attribute GetRealizedConcept</remarks>
public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept{
   get
   {
      // The realized concepts are handled by the MMCommentContainerAble helper, even though the
      // region is named MacrosAble.
      return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
   }

   set
   {
      // The setter passes the new list on as given.
      MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
   }
}


/// <summary>Helper function to replace Realized concepts.</summary>
/// <param name="seq">the new realized concepts.</param>
public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
{
      // The replacement list is passed on unchanged. It takes ELElement items rather than
      // GCConcept.
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl( this,seq);
}


#endregion
// ADCommentContainerAble

#region ADCommentContainerAble

/// <summary>Request all owned comments of point of reference.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="behaviourFlags">the select behaviour flags, see<see cref="K_CONTROL_OPTION"/></param>
/// <returns> The.</returns>
public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
{
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl( this,behaviourFlags);
}

/// <summary>Get realized concept of ADCommentContainerAble</summary>
/// <remarks>implements virtual synchronized attribute GetOutgoingConceptRealization</remarks>
public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization{
   get
   {
      // Read-only. Outgoing concept realizations are also served by the comment container helper.
      return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
   }
}


#endregion
// METermAble

#region METermAble


/// <summary>Selects terms with a term container.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetTerm<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
{
   return METermAbleImpl.GetTermImpl<T>( this, behaviourFlags);
}


/// <summary>Sets terms.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
{
      METermAbleImpl.SetTermImpl( this,newVal);
}


#endregion
// MMStereotypeAble

#region MMStereotypeAble


/// <summary>Gets the value of a Boolean stereotype attribute.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on representation of attribute values </summary>
/// <param name="refObj">references the stereotype attribute definition.</param>
/// <param name="pattern">notused.</param>
/// <returns>the value of the requested attribute.</returns>
/// <exception>
/// <exception cref="T:System.ArgumentNullException">if the refObj is not defined.</exception>
/// <exception cref="T:System.ArgumentOutOfRangeException">if the value is empty or not defined.</exception>
/// </exception>
public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
{
   return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
}


/// <summary>Gets the value of an integer stereotype attribute.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on representation of attribute values</summary>
/// <param name="refObj">references the stereotype attribute definition.</param>
/// <param name="pattern">notused.</param>
/// <returns>the value of the requested attribute.</returns>
/// <exception>
/// <exception cref="T:System.ArgumentNullException">if the value is not defined.</exception>
/// <exception cref="T:FormatException">if the value is not a valid long integer.</exception>
/// <exception cref="T:OverflowException">if the value is larger than int.MaxValue.</exception>
/// </exception>
public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
{
   return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
}


/// <summary>Gets the value of a string stereotype attribute.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on representation of attribute values</summary>
/// <param name="refObj">references the stereotype attribute definition.</param>
/// <param name="pattern">notused.</param>
/// <returns>the value of the requested attribute.</returns>
/// <exception>
/// <exception cref="T:ArgumentNullException">if the refObj is not defined.</exception>
/// </exception>
public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
{
   return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
}


/// <summary>Requests the full set of stereotype values.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns> The. Stereotype values are separated by '\n'. Attribute names are separated from attribute values by ':'.</returns>
public System.Collections.Generic.List<string> PropValueList{
   get
   {
      return MMStereotypeAbleImpl.PropValueListImpl(this);
   }
}


/// <summary>Get stereotype of MMStereotypeAble</summary>
/// <remarks>implements virtual synchronized attribute GetStereotypeName</remarks>
public string StereotypeName{
   get
   {
      return MMStereotypeAbleImpl.StereotypeNameImpl(this);
   }
}


/// <summary>Get or set StereotypePropertyInfo of MMStereotypeAble</summary>
/// <remarks>implements virtual synchronized attribute GetStereotypePropertyInfo and ModifyStereotypePropertyInfo</remarks>
public string StereotypePropertyInfo{
   get
   {
      return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
   }

   set
   {
      // The stereotype property info string is passed on unchanged.
      MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
   }
}


/// <summary>Provides a possibly present display type.</summary>
/// <param name="kind">a reference on a<see cref="K_CLIENT_LOCATION"/>object.</param>
public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
{
   return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
}


/// <summary>Determines the clone ability of an element.</summary>
/// <remarks>Subclasses shell overwrite this function.</remarks>
public bool IsCloneAbleElement{
   get
   {
      return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
   }
}


/// <summary>Gets the value of a Boolean stereotype ts attribute.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on representation of attribute values</summary>
/// <param name="refObj">references the stereotype ts attribute definition.</param>
/// <param name="pattern">not used.</param>
/// <returns>the value of the requested attribute.</returns>
/// <exception>
/// <exception cref="T:ArgumentNullException">if the refObj is not defined.</exception>
/// <exception cref="T:ArgumentOutOfRangeException">if the value is empty or not defined.</exception>
/// </exception>
public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
{
   return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
}


/// <summary>Gets the value of an integer stereotype ts attribute.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on representation of attribute values</summary>
/// <param name="refObj">references the stereotype ts attribute definition.</param>
/// <param name="pattern">not used.</param>
/// <returns>the value of the requested attribute.</returns>
/// <exception>
/// <exception cref="T:ArgumentNullException">if the value is not defined.</exception>
/// <exception cref="T:FormatException">if the value is not a valid long integer.</exception>
/// <exception cref="T:OverflowException">if the value is larger than int.MaxValue.</exception>
/// </exception>
public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
{
   return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
}


/// <summary>Gets the value of a string stereotype ts attribute.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on representation of attribute values</summary>
/// <param name="refObj">references the stereotype ts attribute definition.</param>
/// <param name="pattern">not used.</param>
/// <returns>the value of the requested attribute.</returns>
/// <exception>
/// <exception cref="T:ArgumentNullException">if the refObj is not defined.</exception>
/// </exception>
public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
{
   return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
}


/// <summary>Requests the full set of stereotype ts values.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns> The. Stereotype ts values are separated by '\n'. Option names are separated from option values by ':'.</returns>
public System.Collections.Generic.List<string> StereotypeTSOptionValueList{
   get
   {
      return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
   }
}


/// <summary>Get or set StereotypeTSOptionInfo of MMStereotypeAble</summary>
/// <remarks>implements virtual synchronized attribute GetStereotypeTSOptionInfo and ModifyStereotypePropertyInfo</remarks>
public string StereotypeTSOptionInfo{
   get
   {
      return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
   }

   set
   {
      MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
   }
}


/// <summary>Requests the attribute constraints combined.</summary>
/// <param name="refObj">references the meta attribute definition.</param>
/// <remarks>if the element has not been maintained refObj equals<c>null</c>.</remarks>
/// <returns>the written text.</returns>
/// <exception>
/// <exception cref="T:System.ArgumentNullException">if the refObj is not defined.</exception>
/// </exception>
public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
{
   return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
}


/// <summary>Queries the stereotype attributes of an object with a given query path.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
/// <returns> The.</returns>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
{
   return MMStereotypeAbleImpl.GetStereotypePropertyImpl( this, behaviourFlags);
}


/// <summary>Queries the stereotype attribute values of an object with a given query path.</summary>
/// <param name="pattern">Unicode string to be searched.</param>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
/// <returns> The.</returns>
public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
{
   return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>( this, pattern, behaviourFlags);
}


/// <summary>Queries the stereotype ts options of an object with a given query path.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
/// <returns> The.</returns>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
{
   return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl( this, behaviourFlags);
}


/// <summary>Queries the stereotype ts option values of an object with a given query path.</summary>
/// <param name="pattern">Unicode string to be searched.</param>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
/// <returns> The.</returns>
public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
{
   return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>( this, pattern, behaviourFlags);
}


/// <summary>Selects a list of synced StereotypeAbles with a state query path.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="refObj">the synchronized stereotype.</param>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
{
   return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>( this, refObj, behaviourFlags);
}


/// <summary>Sets a list of synced StereotypeAbles.</summary>
public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
{
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl( this,newVal);
}


/// <summary>Selects related elements by stereotype on the outgoing side.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="refObj">stereotype constraint.</param>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
/// <returns>the selected elements.</returns>
public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
{
   return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags);
}


/// <summary>Selects related elements by stereotype on the incoming side.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="refObj">stereotype constraint.</param>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
/// <returns>the selected elements.</returns>
public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
{
   return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags);
}


/// <summary>Queries the stereotype name value list of an object.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns>The.<see cref="ARG_SStructName"/>.<see cref="ARG_SStructValue"/>.<see cref="ARG_BoolDefault"/>.</returns>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
{
   return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
}


/// <summary>Queries the stereotype ts option name value list of an object.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns>The.<see cref="ARG_SStructName"/>.<see cref="ARG_SStructValue"/>.<see cref="ARG_BoolDefault"/>.</returns>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
{
   return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
}


/// <summary>Query Handler for Dialog boxes used to assign stereotype.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="item">specifies a target RenmeNia.API object for the stereotype. This object must be a container for the object, which specifies the links to stereotype. In most cases the metaobject is the target object (e.g. for create-templates). For folder-tabs the object must be the folder-tab.</param>
public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
{
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl( this,item);
}


/// <summary>Create a non-persistent clone. Links the source stereotype. Sets SysClone to TRUE. CntX for react and Client, SysMrk, MyName, SysCreatedBy and SysModifiedBy remains unchanged. Refreshes SysCreatedOn?</summary>
public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
{
   return MMStereotypeAbleImpl.CloneElementImpl(this);
}


/// <summary>Completely synchronize with others
/// <para></para>
/// <para>Supported Object Views:</para></summary>
public void CompletelySynchronizeOthers()
{
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl( this);
}


/// <summary>Completely synchronize this
/// <para></para>
/// <para>Supported Object Views:</para></summary>
public void CompletelySynchronizeThis()
{
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl( this);
}


/// <summary>Modifies the stereotype information.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="seqName">names of attributes.</param>
/// <param name="seqValue">string values.</param>
/// <param name="seqDefault">if<c>true</c>, the named attribute is marked as being set to its default value.</param>
/// <param name="checkCnstr">not supported.</param>
public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
{
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl( this,seqName, seqValue, seqDefault, checkCnstr);
}


/// <summary>Modifies the stereotype ts option information.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="seqName">names of ts options.</param>
/// <param name="seqValue">string values.</param>
/// <param name="seqDefault">if<c>true</c>, the named option is marked as being set to its default value.</param>
/// <param name="checkCnstr">to execute constraint check.</param>
public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
{
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl( this,seqName, seqValue, seqDefault, checkCnstr);
}


/// <summary>Selects formats.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on text model elements.</summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
{
   return MMStereotypeAbleImpl.GetOwnedFormatImpl( this, behaviourFlags);
}


/// <summary>Get stereotype value spec of MMStereotypeAble</summary>
/// <remarks>implements virtual synchronized attribute GetOwnedStereotypePropertyValSpec</remarks>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
{
   return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>( this, behaviourFlags);
}


/// <summary>Get stereotype value spec of MMStereotypeAble</summary>
/// <remarks>implements virtual synchronized attribute GetOwnedStereotypeTSOptionValSpec</remarks>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
{
   return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>( this, behaviourFlags);
}


/// <summary>Selects the owned sync'd element. Supported Object Views: </summary>
public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement{
   get
   {
      return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
   }
}


/// <summary>Selects the sync'd element. Supported Object Views: </summary>
public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement{
   get
   {
      return MMStereotypeAbleImpl.SyncedElementImpl(this);
   }
}


/// <summary>Get or set Stereotype of MMStereotypeAble</summary>
/// <remarks>implements virtual synchronized attribute GetStereotype and ModifyStereotype</remarks>
public RenmeNia.API.icw2meta.MMStereotype Stereotype{
   get
   {
      return MMStereotypeAbleImpl.StereotypeImpl(this);
   }

   set
   {
      // Setting the stereotype is passed on to the shared stereotype helper. Null is passed on as
      // it is.
      MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
   }
}


/// <summary>Selects the create template.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate{
   get
   {
      return MMStereotypeAbleImpl.CreateTemplateImpl(this);
   }
}


#endregion
// ADContAsgnAble

#region ADContAsgnAble


/// <summary>Gets or sets the value of the ascending irrelevant sort index. The value is relative to the assignment (A) only within version window.</summary>
/// <remarks>implements virtual synchronized attribute GetSortIndex and ModifySortIndex</remarks>
public int ContSortOrder{
   get
   {
      return ELContAsgnAbleImpl.ContSortOrderImpl(this);
   }

   set
   {
      // The new sort order is passed on as given, and this class does not check its range.
      ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
   }
}


/// <summary>Gets or sets the type of the containment.</summary>
public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind{
   get
   {
      return ELContAsgnAbleImpl.AsgnKindImpl(this);
   }

   set
   {
      ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
   }
}


/// <summary>Determines if the object is (transitively) submitted to a specified parent.</summary>
/// <param name="refObj">defines the possibly parent container.</param>
/// <returns>true if the object is (transitively) submitted to the parent.</returns>
public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
{
   return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
}


/// <summary>Selects all transitive superior containers including the reference container.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetOwnerTransitive<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
{
   return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags);
}


/// <summary>Selects all transitive superior containers including the reference container and all part containments.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
{
   return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags);
}


/// <summary>Selects the owner version root.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
public RenmeNia.API.icw2elem.ELElement VersionRoot{
   get
   {
      return ELContAsgnAbleImpl.VersionRootImpl(this);
   }
}


/// <summary>Selects first containing element of reference kind including the reference container.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="kind">defines the result type of the subordinate container</param>
public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
{
   return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
}


/// <summary>Gets or sets the owner.<see cref="VOCL"/></summary>
public RenmeNia.API.icw2elem.ELContainerAble Owner{
   get
   {
      return ELContAsgnAbleImpl.OwnerImpl(this);
   }

   set
   {
      // Setting the owner is passed on to the shared containment helper.
      ELContAsgnAbleImpl.SetOwnerImpl(this, value);
   }
}


#endregion
// ELValueContainerAble

#region ELValueContainerAble


/// <summary>Selects all element value. The ELValueReUseAble are limited by element's current manueverability.</summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetValueReUseAble<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
{
   return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>( this, behaviourFlags);
}


/// <summary>Sets element values and modifies manueverability.</summary>
public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
{
      ELValueContainerAbleImpl.SetValueReUseAbleImpl( this,newVal);
}


#endregion
// ELUUIDAble

#region ELUUIDAble


/// <summary>Gets or sets the UUID of the element.</summary>
public string UUID{
   get
   {
      return ELUUIDAbleImpl.UUIDImpl(this);
   }

   set
   {
      // The UUID string is passed on without any change or check here.
      ELUUIDAbleImpl.SetUUIDImpl(this, value);
   }
}


/// <summary>Gets the RenmeNia.API reference.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
public string InnoRef{
   get
   {
      return ELUUIDAbleImpl.InnoRefImpl(this);
   }
}


/// <summary>Selects attributes with callbacks to RenmeNia.API.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
{
   return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
}


/// <summary>Get translated value of ELUUIDAble</summary>
/// <remarks>implements virtual synchronized attribute GetTranslatedValue</remarks>
public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue{
   get
   {
      return ELUUIDAbleImpl.TranslatedValueImpl(this);
   }
}


/// <summary>Selects attributes that should not be translated during export. ExportOptionXMITranslateAttributes= All Properties.</summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T :  RenmeNia.API.icw2elem.ELM2Attribute
{
   return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags);
}


#endregion
// MMTextAble

#region MMTextAble


/// <summary>Gets the expanded value (without markup) as a string of a rich text attribute.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="refObj">references the MMText attribute definition.</param>
/// <param name="pattern">an arbitrary pattern (see description).</param>
public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
{
   return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
}


/// <summary>Gets the value as a string of a rich text attribute.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="refObj">references the MMText attribute definition.</param>
/// <param name="pattern">an arbitrary pattern (see description).</param>
public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
{
   return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
}


/// <summary>No description available.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
public System.Collections.Generic.List<string> URIList{
   get
   {
      return MMTextAbleImpl.URIListImpl(this);
   }
}


/// <summary>Gets the flow text value (without format) as a string of a rich text attribute.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="refObj">references the MMText attribute definition.</param>
/// <param name="pattern">an arbitrary pattern (see description).</param>
public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
{
   return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
}


/// <summary>Gets the flow expanded text value (without format) as a string of a rich text attribute.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="refObj">references the MMText attribute definition.</param>
/// <param name="pattern">an arbitrary pattern (see description).</param>
public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
{
   return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
}


/// <summary>Selects text values by a value pattern.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="pattern">Unicode string to be searched.</param>
/// <param name="behaviourFlags">the select behaviour flags, see<see cref="K_CONTROL_OPTION"/></param>
/// <returns>The.</returns>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
{
   return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
}


/// <summary>Requests the stored MMText meta objects.<see cref="SrvElement"/>discussion about user-definable rich text attributes.</summary>
/// <remarks>You can call several times.</remarks>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text{
   get
   {
      return MMTextAbleImpl.TextImpl(this);
   }
}


/// <summary>Requests the information that is necessary to invoke a modify flow documents dialog.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns>
/// The Information does not generate any exception if it can not determine the type information
/// from a given SrvId. In this case<c>null</c> is returned. Subclasses must implement
/// the getModifyDocumentsDlgInit with the desired parameter type to avoid this.
/// </returns>
public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
{
   return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
}


/// <summary>Checks the modify text values dialog.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="seqText">a sequence of MMText.</param>
/// <param name="seqValue">a sequence of String.</param>
/// <param name="seqDefault">must be<c>null</c> ignored.</param>
/// <param name="checkCnstr">must be a Boolean(ignored).</param>
/// <returns>
/// The.<see cref="ARG_Ask"/>which can be
/// passed to<see cref="ModifyTextValuesDlg"/>.
/// </returns>
public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
{
   return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
}


/// <summary>Checks the modify flow dialog.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="seqText">a sequence of MMText.</param>
/// <param name="seqValue">a sequence of String.</param>
/// <param name="seqDefault">must be<c>null</c> ignored.</param>
/// <param name="checkCnstr">must be a Boolean(ignored).</param>
/// <returns>
/// The.<see cref="ARG_Ask"/>which can be
/// passed to<see cref="ModifyFlowValuesDlg"/>.
/// </returns>
internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
{
   return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
}


/// <summary>Request of modify flow values dialog initiation.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns> The. which can be passed to ModifyFlowValuesDlg.</returns>
internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
{
   return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
}


/// <summary>Requests information for a STG jump about an element.</summary>
/// <returns>Information about the element.</returns>
internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
{
   return MMTextAbleImpl.GetSTGImpl(this);
}


/// <summary>Request of modify text values dialog initiation.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns>
/// The Information does not generate any exception if it can not determine the type information
/// from a given SrvId. In this case<c>null</c> is returned. Subclasses must implement
/// the getModifyTextValuesDlgInit with the desired parameter type to avoid this.
/// </returns>
public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
{
   return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
}


/// <summary>Gets all text values.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <remarks>
/// ARG_MMTextValueList.Result for the<c>ohText</c> attribute will be<c>null</c>.
/// </remarks>
/// <returns>
/// The information does not generate any exception if it can not be determined from a given
/// SrvId. In this case<c>null</c> is returned. Subclasses must implement the
/// getModifyTextValues with the desired parameter type to avoid this.
/// </returns>
public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
{
   return MMTextAbleImpl.GetModifyTextValuesImpl(this);
}


/// <summary>Processes modify flow-documents.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="seqText">a sequence of MMText.</param>
/// <param name="seqRichValue">a sequence of String.</param>
/// <param name="seqPlainValue">a sequence of String.</param>
public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
{
      MMTextAbleImpl.ModifyFlowDocumentsImpl( this,seqText, seqRichValue, seqPlainValue);
}


/// <summary>Processes a dialog, which is based on a dialog setup response to assign free text
/// to attributes.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="seqText">a sequence of MMText.</param>
/// <param name="seqValue">a sequence of String.</param>
/// <param name="seqDefault">must be<c>null</c> ignored.</param>
/// <param name="checkCnstr">must be a Boolean (ignored).</param>
internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
{
      MMTextAbleImpl.ModifyFlowValuesDlgImpl( this,seqText, seqValue, seqDefault, checkCnstr);
}


/// <summary>Modify text values dialog.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="seqText">a sequence of MMText.</param>
/// <param name="seqValue">a sequence of String.</param>
/// <param name="seqDefault">must be<c>null</c> ignored.</param>
/// <param name="checkCnstr">must be a Boolean (ignored).</param>
public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
{
      MMTextAbleImpl.ModifyTextValuesDlgImpl( this,seqText, seqValue, seqDefault, checkCnstr);
}


/// <summary>Modifies the STG values of an element.</summary>
/// <param name="seqName">names of the values.</param>
/// <param name="seqValue">string values.</param>
/// <param name="seqDefault">if<c>true</c>, the named value is marked as being set to its default value.</param>
/// <param name="checkCnstr">to execute constraint check.</param>
internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
{
      MMTextAbleImpl.ModifySTGImpl( this,seqName, seqValue, seqDefault, checkCnstr);
}


/// <summary>Selects MMTextValue.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="behaviourFlags">the select behaviour flags, see<see cref="K_CONTROL_OPTION"/></param>
/// <returns>The.</returns>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
{
   return MMTextAbleImpl.GetOwnedTextValueImpl( this, behaviourFlags);
}


#endregion
// MMLabelAble

#region MMLabelAble


/// <summary>Queries if an object has been labeled with the specified label option.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="pattern">the MMLabelname.</param>
/// <returns> True if the object holds a label.</returns>
public bool HasLabel(string pattern)
{
   return MMLabelAbleImpl.HasLabelImpl( this, pattern);
}


/// <summary>Gets the value of Boolean label.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on representation of label values</summary>
/// <param name="refObj">reference to label defintion.</param>
/// <param name="pattern">unicode string to be searched.</param>
/// <returns>the value of the requested attribute.</returns>
/// <exception>
/// <exception cref="T:ArgumentNullException">if there is a syntax error within the path.</exception>
/// <exception cref="T:ArgumentOutOfRangeException">if the meta object not exsists or the final value is<c>null</c>.</exception>
/// </exception>
public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
{
   return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
}


/// <summary>Gets the value of a color label.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on representation of label values</summary>
/// <param name="pattern">unicode string to be searched.</param>
/// <returns>the value of the requested label (pattern).</returns>
public string GetLabelColor(string pattern)
{
   return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
}


/// <summary>Get or set LabelInfo of MMLabelAble</summary>
/// <remarks>implements virtual synchronized attribute GetLabelInfo and ModifyLabelInfo</remarks>
public string LabelInfo{
   get
   {
      return MMLabelAbleImpl.LabelInfoImpl(this);
   }

   set
   {
      // The label info string is passed on unchanged.
      MMLabelAbleImpl.SetLabelInfoImpl(this, value);
   }
}


/// <summary>Gets the value of long integer label.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on representation of label values</summary>
/// <param name="refObj">reference to label defintion.</param>
/// <param name="pattern">unicode string to be searched.</param>
/// <returns>the value of the requested attribute.</returns>
/// <exception>
/// <exception cref="T:ArgumentNullException">if there is a syntax error within the path.</exception>
/// <exception cref="T:ArgumentOutOfRangeException">if the meta object not exsists or the final value is<c>null</c>.</exception>
/// <exception cref="T:FormatException">if the value is not a valid long integer.</exception>
/// </exception>
public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
{
   return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
}


/// <summary>Gets the value of string label.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on representation of label values.</summary>
/// <param name="refObj">reference to label defintion.</param>
/// <param name="pattern">unicode string to be searched.</param>
/// <returns>the value of the requested attribute.</returns>
/// <exception>
/// <exception cref="T:ArgumentNullException">if there is a syntax error within the path.</exception>
/// <exception cref="T:ArgumentOutOfRangeException">if the meta object not exsists or the final value is<c>null</c>.</exception>
/// </exception>
public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
{
   return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
}


/// <summary>Requests the full set of label values.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="mode">true: names from the meta model, false: innovator name.</param>
/// <returns>
/// a string representation of all attributes of the form value1\nvalue2\n....\nvalueN with
/// value= label name: label string value
/// </returns>
public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
{
   return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
}


/// <summary>Selects label values by a value pattern.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
{
   return MMLabelAbleImpl.GetLabelImpl( this, pattern, behaviourFlags);
}


/// <summary>Selects label values by a value pattern.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="pattern">Unicode string to be searched.</param>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
/// <returns> The.</returns>
public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
{
   return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>( this, pattern, behaviourFlags);
}


/// <summary>Gets the value as a string, a Label Name and attribute informationof a<see cref="MMLabelValue"/> representing the label values.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns> The.<see cref="ARG_SStructName"/>.<see cref="ARG_SStructValue"/>.<see cref="ARG_BoolDefault"/>.</returns>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
{
   return MMLabelAbleImpl.GetLabelNameValueImpl(this);
}


/// <summary>Modifies the label information.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="seqName">Label names(pattern).</param>
/// <param name="seqValue">string values.</param>
/// <param name="seqDefault">if true, the named attribute is marked as being set to its default value.</param>
/// <param name="checkCnstr">not supported.</param>
public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
{
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl( this,seqName, seqValue, seqDefault, checkCnstr);
}


/// <summary>Get label value spec of MMLabelAble</summary>
/// <remarks>implements virtual synchronized attribute GetOwnedLabelValSpec</remarks>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
{
   return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>( this, behaviourFlags);
}


#endregion
// MMAttachmentAble

#region MMAttachmentAble


/// <summary>Selects attachments by a pattern.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
{
   return MMAttachmentAbleImpl.GetAssignedAttachmentImpl( this, pattern, behaviourFlags);
}


/// <summary>Get or set defaultAttachment of MMAttachmentAble</summary>
/// <remarks>implements virtual synchronized attribute GetDefaultAttachment and ModifyDefaultAttachment</remarks>
public RenmeNia.API.icw2model.MEAttachment DefaultAttachment{
   get
   {
      return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
   }

   set
   {
      MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
   }
}


/// <summary>Get attachments of MMAttachmentAble</summary>
/// <remarks>implements virtual synchronized attribute GetAttachmentAssign</remarks>
public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign{
   get
   {
      return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
   }
}


/// <summary>Selects all attachment assign. <see cref="RenmeNia.API.icw2model.Basics"/> for attachment assign.</summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
{
   return MMAttachmentAbleImpl.GetOwnedAttachmentImpl( this, behaviourFlags);
}


#endregion
// ADMapMetaProxyAttr

#region ADMapMetaProxyAttr


/// <summary>Get or set the mapped flag of MEStereotypeAble</summary>
public bool IsMapped{
   get
   {
      // The getter calls IsMappedImpl and the setter calls MappedImpl. Both are helpers in
      // MEStereotypeAbleImpl.
      return MEStereotypeAbleImpl.IsMappedImpl(this);
   }

   set
   {
      // The setter goes to MappedImpl, which is named differently from the getter's helper.
      MEStereotypeAbleImpl.MappedImpl(this, value);
   }
}


/// <summary>Request the mapping targets of an element within a model container.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="refObj">reference to a model element.</param>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
{
   return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>( this, refObj, behaviourFlags);
}


/// <summary>Selects the proxie elements based on the used mapping parameters
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="ohMappingPackageType">the mapping package which is used for accessing<see cref="MMMappingLink"/>objects</param>
/// <param name="sRepositoryName">the target repository name - is used to fully define the target element. In normal cases a repository has a proxy threre. If the mapping should dothe rest, it uses the virtual proxy mode to create a proxy. If this parameter is null, the active repository is used.</param>
/// <param name="sModelName">the name of the target(meta)model. If the name is null, the mapping is applied as fallback on all accessable models of this repository, excluding the ligacy one.</param>
/// <param name="kModelType">behaviour selector for use with sModelName if the name is null. If nulteger, the active persistent model is used.</param>
/// <param name="sMappingName">name of the mapping metaobjects (multiple names seperated by newlines). This name must be defined in the mapping package handle. Please use the proper case insensitive name.</param>
/// <param name="bIsForwardMapping">determines the direction of the mapping, see discussion above.</param>
/// <param name="iRestriction">determines which relationship types should be included</param>
/// <param name="iDetailLevel">specifies the detail level of the returned proxy objects and the customized information maintained within.</param>
/// <returns>The.</returns>
public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
{
   return   MEStereotypeAbleImpl.GetProxyAsgPropertyImpl( this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
}


#endregion
// ADMapMetaProxyRef

#region ADMapMetaProxyRef

/// <summary>Selects the representing BPArtifact object.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetRepresentingArtifact<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
{
   return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>( this, behaviourFlags);
}


#endregion
// ADStakeholderAble

#region ADStakeholderAble


/// <summary>Get RequirementOfStakeholder of ADStakeholderAble</summary>
/// <remarks>implements virtual synchronized attribute GetRequirementOfStakeholder and ModifyRequirementOfStakeholder</remarks>
public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder{
   get
   {
      return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
   }

   set
   {
      MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
   }
}


/// <summary>Get RequirementOfStakeholderOwner of ADStakeholderAble</summary>
/// <remarks>implements virtual synchronized attribute GetRequirementOfStakeholderOwner</remarks>
public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner{
   get
   {
      return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
   }
}


#endregion
// ADMEClientMappingDependencyAble

#region ADMEClientMappingDependencyAble


/// <summary>Get mapping dependency of ADMEClientMappingDependencyAble</summary>
/// <remarks>implements virtual synchronized attribute GetClientMappingDependency</remarks>
public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency{
   get
   {
      return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
   }
}


#endregion
// ADStakeholderDecisionAble

#region ADStakeholderDecisionAble


/// <summary>Get knowledge source of owner of ADStakeholderDecisionAble</summary>
/// <remarks>implements virtual synchronized attribute GetKnowledgeSourceOfOwner</remarks>
public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner{
   get
   {
      return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
   }
}


/// <summary>Get decision made of ADStakeholderDecisionAble</summary>
/// <remarks>implements virtual synchronized attribute GetDecisionMade</remarks>
public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade{
   get
   {
      return MEStereotypeAbleImpl.DecisionMadeImpl(this);
   }
}


/// <summary>Get Decision of ADStakeholderDecisionAble</summary>
/// <remarks>implements virtual synchronized attribute GetDecisionOwned</remarks>
public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned{
   get
   {
      return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
   }
}


#endregion
// MMCommentAble

#region MMCommentAble


/// <summary>Selects comments.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns> The.</returns>
public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment{
   get
   {
      // Comment selection uses the MECommentAble helper, and so does CommentAssign below.
      return MECommentAbleImpl.AssignedCommentImpl(this);
   }
}


#endregion
// MMCommentAssignable

#region MMCommentAssignable


/// <summary>Selects a list of all comment assign.<see cref="RenmeNia.API.icw2model.Basics"/></summary>
public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign{
   get
   {
      return MECommentAbleImpl.CommentAssignImpl(this);
   }
}


#endregion
// MENamedElement

#region MENamedElement


/// <summary>Request the target of an typed element, i.e. a model element which conforms to the metatype "MMStereotypeAble &lt; - ADMapMetaProxyRef" (e.g. an object) of<see cref="MMSpecializationDefinition"/>
/// the with an operator of<see cref="MMMapping"/>.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="refObj">reference to a model element.</param>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="K_CONTROL_OPTION"/></param>
/// <returns>
/// The.<see cref="K_MEMAPPING_STEREOTYPE"/>.
/// </returns>
public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
{
   return MENamedElementImpl.GetMappingSourceElementImpl<T>( this, refObj, behaviourFlags);
}


/// <summary>Request all dependency to which the given element serves as the supplier (to SerialNr).
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetMESupplierDependency<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
{
   return MENamedElementImpl.GetMESupplierDependencyImpl<T>( this, behaviourFlags);
}


/// <summary>Get mapping dependency of MENamedElement</summary>
/// <remarks>implements virtual synchronized attribute GetMESupplierMappingDependency</remarks>
public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency{
   get
   {
      return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
   }
}


#endregion
// ELContainerAble

#region ELContainerAble


/// <summary>Selects all owned elements of the container including the owned elements of subordinate containers (transitively).
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
{
   return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags);
}


/// <summary>Selects all owned elements of the container including the owned elements and all unresolved dependency of subordinate containers (transitively).
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
{
   return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags);
}


/// <summary>Request the redirected model container for an RenmeNia.API meta object. Redirections are defined by MetaHandleInfo and ofMetaRedirect..
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="refObj">reference to an RenmeNia.API metainformation instance.</param>
public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
{
   return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
}


/// <summary>Selects the container itself and all owned elements of the container including the owned elements of subordinate containers (transitively).
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="kind">unifies the assignment for transitive (D) assignments.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on the term container</param>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
{
   return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags);
}


/// <summary>Selects the container itself and all owned elements and all subordinate containers ( transitively).
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
{
   return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags);
}


/// <summary>Selects the container itself and all owned relatioships with a defined main target.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="refObj">main target elements.</param>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
{
   return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags);
}


/// <summary>Selects all owned elements of the container including the owned elements and all referenced dependency of subordinate containers (transitively).
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
{
   return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags);
}


/// <summary>Selects all owned element of a kind.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="item">a kind of element to filter the result.</param>
/// <returns>
/// The.<see cref="ARG_ElemNameIcon"/>.<see cref="ARG_ElemNameIcon"/>.<see cref="ARG_ElemNameIcon"/>.<see cref="ARG_ElemNameIcon"/>.<see cref="ARG_ElemNameIcon"/>.
/// </returns>
public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
{
   return ELContainerAbleImpl.GetSortedContentsImpl( this, item);
}


/// <summary>Applies a sorting sequence to the owned elements of the container.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="seq">contains the elements in sorted order.</param>
public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
{
      ELContainerAbleImpl.SortContentsImpl( this,seq);
}


/// <summary>Selects owned elements.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="kind">unifies the assignment for transitive (D) assignments.<see cref="RenmeNia.API.icw2model.Basics"/> discussion on the term container</param>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
{
   return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags);
}


/// <summary>Selects all RelshipBinDir by Source of ELContainerAble</summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
{
   return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags);
}


/// <summary>Get dependency from of ELContainerAble</summary>
/// <remarks>implements virtual synchronized attribute GetClientDependency</remarks>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetClientDependency<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
{
   return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags);
}


#endregion
// ADFindAble

#region ADFindAble


/// <summary>Get find dialog name (layout parameter) of ADFindAble</summary>
/// <remarks>implements virtual synchronized attribute GetFindDlgName</remarks>
public string FindDlgName{
   get
   {
      return ADFindAbleImpl.FindDlgNameImpl(this);
   }
}


#endregion
// ELDeleteAble

#region ELDeleteAble


/// <summary>Deletes the stored item and removes this<c>ELDeleteAble</c> from the repository.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
public void Delete()
{
      // Deletion is passed on to the shared ELDeleteAble helper. After it runs, this proxy still
      // holds its SrvId.
      ELDeleteAbleImpl.DeleteImpl( this);
}


#endregion
// ELElement

#region ELElement


/// <summary>Get client ID of ELElement</summary>
/// <remarks>implements virtual synchronized attribute GetClientId</remarks>
public int ClientId{
   get
   {
      return ELElementImpl.ClientIdImpl(this);
   }
}


/// <summary>Get or set unresolved of ELElement</summary>
/// <remarks>implements virtual synchronized attribute GetUnresolved and ModifyUnresolved</remarks>
public bool IsUnresolved{
   get
   {
      return ELElementImpl.IsUnresolvedImpl(this);
   }

   set
   {
      // The setter goes to UnresolvedImpl, which is named differently from the getter's
      // IsUnresolvedImpl.
      ELElementImpl.UnresolvedImpl(this, value);
   }
}


/// <summary>Determines the bitmap shown for this element in an Innovator Rich Gateway view tree.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <remarks>Returns a non-empty string.</remarks>
public string DisplayBitmap{
   get
   {
      return ELElementImpl.DisplayBitmapImpl(this);
   }
}


/// <summary>Determines the color used for display of values in a typical Innovator Rich Gateway.<see cref="RenmeNia.API.icw2model.Session.Context"/> for details.</summary>
public string DisplayColor{
   get
   {
      return ELElementImpl.DisplayColorImpl(this);
   }
}


/// <summary>Determines the font used for display of values in a typical Innovator Rich Gateway.<see cref="RenmeNia.API.icw2model.Session.Context"/> for details.</summary>
public string DisplayFont{
   get
   {
      return ELElementImpl.DisplayFontImpl(this);
   }
}


/// <summary>Requests the display NSName of a model element. If concrete package model elements are used the unqualified name is returned.</summary>
public string DisplayNSName{
   get
   {
      return ELElementImpl.DisplayNSNameImpl(this);
   }
}


/// <summary>Determines the name used for display of values in a typical Innovator Rich Gateway.<see cref="RenmeNia.API.icw2model.Session.Context"/> for details.</summary>
public string DisplayName{
   get
   {
      return ELElementImpl.DisplayNameImpl(this);
   }
}


/// <summary>Requests the display of a line. The method is ment for debugging purpose only.
/// <p>
/// Sample: Func MetaTypeHasAutomat:Tbool Inherits WGSlot Set MetaTypeHasAutomat := ClassDefiningFeature:=K_METAATTRIBUTE_DeclaredAutomat\*
/// </p>
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns>debug information text.</returns>
public string DisplayLine{
   get
   {
      return ELElementImpl.DisplayLineImpl(this);
   }
}


/// <summary>Queries if an element is visible and controllable in a viewer.</summary>
public bool IsContainedInProfile{
   get
   {
      return ELElementImpl.IsContainedInProfileImpl(this);
   }
}


/// <summary>Request the qualified namespace name of a model element. If concrete package model elements are used the qualified unique name is returned.</summary>
/// <remarks>Subclasses should overwrite this function for better performance.</remarks>
public string QualifiedNamespaceName{
   get
   {
      return ELElementImpl.QualifiedNamespaceNameImpl(this);
   }
}


/// <summary>Requests the element mapping information.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="mode">true: name of mapping profile, false: name of target folder.</param>
/// <returns>See discussion on mapping.</returns>
public string GetElementMappingInformation(bool mode)
{
   return ELElementImpl.GetElementMappingInformationImpl(this, mode);
}


/// <summary>Determines the name used for display of values in a typical Innovator Rich Gateway.<see cref="RenmeNia.API.icw2model.Session.Context"/> for details.</summary>
public string DisplayNameShort{
   get
   {
      return ELElementImpl.DisplayNameShortImpl(this);
   }
}


/// <summary>Requests elements that can be assigned to a variable attribute.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="kind">the variable attribute, a valid M2 attribute K_VATTR_*.</param>
/// <param name="behaviourFlags">the select behaviour flags, see<see cref="K_CONTROL_OPTION"/>.</param>
/// <returns>objects or sort criterion.</returns>
public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
{
   return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags);
}


/// <summary>Get meta class classification by type system of ELElement</summary>
/// <remarks>implements virtual synchronized attribute GetMetaClassification</remarks>
public RenmeNia.API.icw2meta.MM2Classification MetaClassification{
   get
   {
      return ELElementImpl.MetaClassificationImpl(this);
   }
}


/// <summary>Tests and selects if<c>this</c> querries a variable attribute on a given<c>refObj</c> handler. If the object behind a specified location is not available a request with this location will be returned.For<c>refObj</c> with implicit element id (SrvId object location =<c>null</c>)
/// the outviews<c>Object</c>,<c>Element</c>,<c>Value</c> and<c>Type</c> and the Information views<c>Instances</c>,<c>Seq Objects</c>,<c>Number of Elements</c>, and the M2View<c>Instances</c> are accessable via outview.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="refObj">reference to a M2 attribute and implicit element</param>
/// <param name="behaviourFlags">the select behaviour flags, see<see cref="K_CONTROL_OPTION"/></param>
/// <returns>
/// The objects or sort criterion.<see cref="RenmeNia.API.icw2pres.Basics"/> for the valid object views.
/// </returns>
public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
{
   return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags);
}


/// <summary>Tests and selects if<c>this</c> querries a variable attribute on a given<c>refObj</c> handler. If the object behind a specified location is not available a request with this location will be returned.For<c>refObj</c> with implicit element id (SrvId object location =<c>null</c>)
/// the outviews<c>Object</c>,<c>Element</c>,<c>Value</c> and<c>Type</c> and the Information views<c>Instances</c>,<c>Seq Objects</c>,<c>Number of Elements</c>, and the M2View<c>Instances</c> are accessable via outview. Once the object cell has been set the method follows the<c>RefType</c>attribute.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="refObj">handler to an outboing variable relationship</param>
/// <param name="behaviourFlags">the select behaviour flags, see<see cref="K_CONTROL_OPTION"/></param>
/// <returns>
/// The<see cref="ELElement"/>or sort criterion.<see cref="RenmeNia.API.icw2elem.Basics"/> for the valid object views.
/// </returns>
public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
{
   return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags);
}


/// <summary>Selects relationships.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetRelshipBinDir<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
{
   return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags);
}


/// <summary>Get unit to lock of ELElement</summary>
/// <remarks>implements virtual synchronized attribute GetUnitToLock</remarks>
public RenmeNia.API.icw2meta.ADLockAble UnitToLock{
   get
   {
      return ELElementImpl.UnitToLockImpl(this);
   }
}


/// <summary>Requests all cached object properties for fast clients.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
{
   return ELElementImpl.GetElementCacheImpl(this);
}


/// <summary>Duplicates the element.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns>
/// The information does not generate any exception if it can not determine the type information
/// from a given SrvId. In this case<c>null</c> is returned. Subclasses must implement the duplicate with the desired parameter type to avoid this.
/// </returns>
public RenmeNia.API.icw2elem.ELElement DuplicateElement()
{
   return ELElementImpl.DuplicateElementImpl(this);
}


/// <summary>Locks the element to the unit.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <remarks>No activity if the element has no satisfying lock partner.</remarks>
public void LockUnit()
{
      ELElementImpl.LockUnitImpl( this);
}


/// <summary>Unlocks the element from the unit.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <remarks>No activity if the element has no satisfying lock partner.</remarks>
public void UnlockUnit()
{
      ELElementImpl.UnlockUnitImpl( this);
}


/// <summary>Selects all RelshipBinDir by Target of ELElement</summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
{
   return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags);
}


/// <summary>Determines the template used to create new instances from the view of this element.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <returns>
/// The information does not generate any exception if it can not determine the type information
/// from a given SrvId. In this case<c>null</c> is returned. Subclasses must implement 
/// the getModifySlotValueDlgInit with the desired parameter type to avoid this.
/// </returns>
public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance{
   get
   {
      return ELElementImpl.CreateTemplateOfInstanceImpl(this);
   }
}


/// <summary>Get value spec element of ELElement</summary>
/// <remarks>implements virtual synchronized attribute GetValSpecElement</remarks>
public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement{
   get
   {
      return ELElementImpl.ValSpecElementImpl(this);
   }
}


/// <summary>Get notification element of ELElement</summary>
/// <remarks>implements virtual synchronized attribute GetNotificationElement</remarks>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement{
   get
   {
      return ELElementImpl.NotificationElementImpl(this);
   }
}


/// <summary>Requests information about the element.</summary>
/// <param name="ohRef">the reference element.</param>
/// <param name="cWhat">the kind of information requested.</param>
/// <param name="pattern">the search pattern.</param>
/// <param name="kind">the request kind.</param>
/// <param name="mode">the request mode.</param>
/// <param name="selLimit">the selection limit.</param>
/// <param name="useTranslation">determines the use of translated values.</param>
internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
{
   // All the info request parameters are passed on unchanged to the shared ELElement helper.
   return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
}


/// <summary>Requests a view of the element.</summary>
/// <param name="ohRef">the reference element.</param>
/// <param name="voclTrg">the requested result type.</param>
/// <param name="vWhat">the kind of view.</param>
/// <param name="pattern">the search pattern.</param>
/// <param name="kind">the request kind.</param>
/// <param name="mode">the request mode.</param>
/// <param name="selLimit">the selection limit.</param>
/// <param name="isExact">determines if the result type must match exactly.</param>
/// <param name="sortIt">determines if the result is sorted.</param>
/// <param name="cmp">the compare value.</param>
/// <param name="ohStereo">an optional stereotype filter.</param>
/// <param name="isExactStereotype">determines if the stereotype must match exactly.</param>
internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
{
   // Every view parameter is passed on in the order given. This is the general form of the fixed
   // view requests written out earlier in this class.
   return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
}


#endregion
// ELObject

#region ELObject


/// <summary>Requests an object's meta name.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <remarks>MetaName as defined in RenmeNia.API Online Manuel, Appendix B Enterprise Issue Tracker.</remarks>
public string MetaName{
   get
   {
      return ELObjectImpl.MetaNameImpl(this);
   }
}


/// <summary>Queries an attribute's information with a given query path.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <remarks>
/// The return value for an undefined attribute handle does not need to be null. The return value for a
/// valid attribute handle which is not defined for an element
/// should be the empty string.
/// </remarks>
/// <param name="refObj">specifies the attribute.</param>
/// <returns>
/// The information does not generate any exception if it can not be determined from a given
/// SrvId. In this case<c>null</c> is returned. Subclasses must implement the F2SInfo with the desired parameter type to avoid this.
/// </returns>
public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
{
   return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
}


/// <summary>Queries an attribute's information with a given query path.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <remarks>
/// The return value for an undefined attribute handle does not need to be null. The return value for a
/// valid attribute handle which may not be defined for an element
/// should be the empty string.
/// </remarks>
/// <param name="kind">specifies the attribute.</param>
/// <returns>
/// The information does not generate any exception if it can not be determined from a given
/// SrvId. In this case<c>null</c> is returned. Subclasses must implement the F2SInfo with the desired parameter type to avoid this.
/// </returns>
public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
{
   return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
}


/// <summary>Queries a locical value attribute by a given meta location.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <remarks>
/// The return value for an undefined attribute handle does not need to be null. The return value for a
/// valid attribute handle which is not defined for an element
/// should be the empty string.
/// </remarks>
/// <param name="refObj">specifies the attribute.</param>
/// <returns>
/// The information does not generate any exception if it can not be determined from a given
/// SrvId. In this case<c>null</c> is returned. Subclasses must implement getVLInfoByMetaL3 with the desired parameter type to avoid this.
/// </returns>
public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
{
   return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
}


/// <summary>Queries a logical attribute's information with a given query path.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <remarks>
/// The return value for an undefined attribute handle does not need to be<c>null</c>.
/// The return value for a valid attribute handle which may not be defined for an element should be<c>false</c>.
/// </remarks>
/// <param name="kind">specifies the attribute.</param>
/// <returns>
/// The information does not generate any exception if it can not be determined from a given
/// SrvId. In this case a request is returned. Subclasses must implement F2VLInfoByL3 with the desired parameter type to avoid this.
/// </returns>
public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
{
   return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
}


/// <summary>Tests if an element is readable by the specified element role.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="refObj">determines the element role.</param>
public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
{
   return ELObjectImpl.HasReadImpl(this, refObj);
}


/// <summary>Queries an locical attribute's information with a given query path.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <remarks>
/// The return value for an undefined attribute handle does not need to be null.
/// The return value for a valid attribute handle which may not be defined for an element should be<c>true</c>.
/// </remarks>
/// <param name="refObj">specifies the attribute.</param>
/// <returns>
/// The information does not generate any exception if it can not be determined from a given
/// SrvId. In this case<c>null</c> is returned. Subclasses must implement F2VISInfoByL3 with the desired parameter type to avoid this.
/// </returns>
internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
{
   return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
}


/// <summary>Queries a logical attribute's information with a given query path.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <remarks>
/// The return value for an undefined attribute handle does not need to be null.
/// The return value for a valid attribute handle which may not be defined for an element should be true.
/// </remarks>
/// <param name="kind">specifies the attribute.</param>
/// <returns>
/// The information does not generate any exception if it can not be determined from a given
/// SrvId. In this case<c>null</c> is returned. Subclasses must implement F2VISInfoByL3 with the desired parameter type to avoid this.
/// </returns>
internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
{
   return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
}


/// <summary>Tests and selects if<c>this</c> querries a variable attribute on a given<c>refObj</c> handler.
/// If the object behind a specified location is not available a request with this location will be returned.
/// For<c>refObj</c> with implicit element id (SrvId object location =<c>null</c>) the outviews<c>Object</c>,
/// <c>Element</c>,<c>Value</c> and<c>Type</c> and the Information views<c>Instances</c>,<c>Seq Objects</c>,
/// <c>Number of Elements</c>, and the M2View<c>Instances</c> are accessable via outview.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <param name="refObj">reference to a M2 attribute and implicit element</param>
/// <returns>
/// A modified version of this<c>ELObject</c> inherits the object/type classification from the original<c>ELObject</c>.
/// The return value for an undefined attribute handle, which may not be defined for an element is<c>null</c>.
/// The return value for an undefined attribute handle, which may not be defined for an element type is<c>null</c>.
/// </returns>
/// <exception>
/// <exception cref="T:ServerException">if an internal runtime error occours</exception>
/// <exception cref="T:ClientException">if the user is not allowed to access a component.</exception>
/// </exception>
public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
{
   return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
}


/// <summary>Creates a view object of<c>this</c> along a given M2 attribute.</summary>
/// <param name="refObj">reference to a M2 attribute.</param>
internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
{
   return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
}


/// <summary>Tests and Creates a view object of<c>this</c> along a logical M2 meta class path.
/// <para></para>
/// <para>Supported Object Views:</para></summary>
/// <remarks>
/// A modified version of this ELObject inherits the object classification from the original Innovator.APIObject.
/// The type classification is modified to be lower sibling of the original type with respect to type inheritance.
/// </remarks>
/// <returns>
/// A type-modified copy of this<see cref="ELElement"/>.
/// </returns>
public RenmeNia.API.icw2elem.ELM2Class MetaClass{
   get
   {
      return ELObjectImpl.MetaClassImpl(this);
   }
}


#endregion
// ELNamedElement

#region ELNamedElement


/// <summary>Gets or sets the name of the element.</summary>
public string Name{
   get
   {
      return ELNamedElementImpl.NameImpl(this);
   }

   set
   {
      // Renaming through this setter goes to the shared ELNamedElement helper. Rename and
      // ModifyNameDlg below take an extra constraint-check flag.
      ELNamedElementImpl.SetNameImpl(this, value);
   }
}


/// <summary>Gets or sets the kind of name of the element.</summary>
public RenmeNia.API.icw2elem.K_NAME NameKind{
   get
   {
      return ELNamedElementImpl.NameKindImpl(this);
   }

   set
   {
      ELNamedElementImpl.SetNameKindImpl(this, value);
   }
}


/// <summary>Requests the qualified display name of the element.</summary>
public string QualifiedDisplayName{
   get
   {
      return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
   }
}


/// <summary>Requests the name of the element qualified relative to a namespace.</summary>
/// <param name="refObj">the namespace the name is qualified to.</param>
public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
{
   return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
}


/// <summary>Requests the top level qualified name of the element.</summary>
public string QualifiedTLName{
   get
   {
      return ELNamedElementImpl.QualifiedTLNameImpl(this);
   }
}


/// <summary>Checks the modify name dialog.</summary>
/// <param name="item">the new name.</param>
/// <returns>The<see cref="ARG_Ask"/>which can be passed to<see cref="ModifyNameDlg"/>.</returns>
public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
{
   return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
}


/// <summary>Processes the modify name dialog.</summary>
/// <param name="name">the new name.</param>
/// <param name="checkCnstr">to execute constraint check.</param>
public void ModifyNameDlg(string name, bool checkCnstr)
{
      // The name and the constraint-check flag are passed on unchanged.
      ELNamedElementImpl.ModifyNameDlgImpl( this,name, checkCnstr);
}


/// <summary>Renames the element.</summary>
/// <param name="name">the new name.</param>
/// <param name="checkCnstr">to execute constraint check.</param>
public void Rename(string name, bool checkCnstr)
{
      // Same parameters as ModifyNameDlg, but handled by the helper's RenameImpl instead.
      ELNamedElementImpl.RenameImpl( this,name, checkCnstr);
}


/// <summary>Selects all dependency to which the element serves as the supplier.</summary>
/// <param name="behaviourFlags">the select behaviour flags, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></param>
public System.Collections.Generic.List<T> GetSupplierDependency<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
{
   return ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags);
}


#endregion
}

#endregion
}
