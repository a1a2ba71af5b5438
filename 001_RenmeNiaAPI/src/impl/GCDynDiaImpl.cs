/*
 * Implements the GCDynDia element interface as a client-side object whose members either talk to
 * the server directly or hand off to shared helpers. The features specific to this type each build
 * a SrvMemTelegram in a fixed order: vocabulary enum, command enum, optional command-sequence id
 * and name, login id or null, and this element's id. Any ARG header and payload follow. The
 * telegram is sent over id.Context.Connection with SendAndReceive and the reply is decoded.
 * Attribute writes are packed as ARG_ModifyByM2Attr and passed to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Most other members forward to a static *Impl helper of
 * another class, passing this.
 */
using System;
using RenmeNia.API;
using RenmeNia.API.icw2meta;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;
using System.IO;
using RenmeNia.API.icw2model;
using RenmeNia.API.util;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2elem;
using RenmeNia.Core;
using RenmeNia.API.icw2gcdia;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl {
	/// <summary>
	/// Server-backed element object. It declares no fields, so its only state is what SrvId holds,
	/// and no member keeps a copy of server data. Each read or write goes through the element's
	/// Context. Public members form the interface surface. The internal static *Impl methods take a
	/// GCDynDia rather than this class, so they can be called with any object implementing that
	/// interface.
	/// </summary>
	internal class GCDynDiaImpl: SrvId, GCDynDia {

		#region Feature dynamicPathLength (method getDynamicPathLength)

		// Docu on interface
		public int DynamicPathLength {
			    // Each read calls DynamicPathLengthImpl again. No value is stored in this object,
			    // so two reads can differ if the server data changed between them.
			    get {
				    return DynamicPathLengthImpl(this);
			    }
			    // Setting sends a modify command at once through SetDynamicPathLengthImpl. There
			    // is no local field that would hold the new value until the next read.
			    set {
				    SetDynamicPathLengthImpl(this, value);
			    }
		}
		
		// Docu on interface
		internal static int DynamicPathLengthImpl(GCDynDia id) {
			SrvConnection con = id.Context.Connection;
			// Two paths lead to the value. When the context is a Model and a login exists, the
			// whole ARG_GCDynDia record is fetched with GetGCDynDiaImpl and its DynamicPathLength
			// field is returned. In every other case, meaning a Model without login or a non-Model
			// context with or without login, a targeted info request below asks the server for
			// this single value.
			if (id.Context is Model  &&  id.Context.Login != null) {
				return GetGCDynDiaImpl(id).DynamicPathLength;
			}
			// Info request on the ELElement vocabulary with the InfoReq command, sent as a plain
			// XCmdReq. Unlike the commands further down, it carries no command-sequence id or
			// name.
			SrvMemTelegram infoReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.XCmdReq, SrvDataTelegram.DataTelTab.SrvReq10);
			infoReq.PutEnum(K_VOCL.ELElement);
			infoReq.PutEnum(K_CMD.InfoReq);
		    // Without a login, loginId stays null and is still passed to PutId. The sequence of
		    // Put calls is therefore the same whether or not a user is logged in.
		    ADLogin loginId = null;
		    if (id.Context.Login != null) {
		        loginId = id.Context.Login.AsExcellence.LoginId;
		    }		    
			infoReq.PutId(loginId);
			// The element's own id follows the login id. Every request built in this file writes
			// login id first and element id second.
			infoReq.PutId(id);
			// ARG_InfoIn selects the requested information through CWhat; only DynamicPathLength
			// is asked for here, so the reply is expected to carry one number.
			ARG_InfoIn args = new ARG_InfoIn();
			args.CWhat = K_CW2.DynamicPathLength;
			// The ARG header is written before the argument body. The reply is read the same way
			// round: GetARGHeader first, then Unmarshal.
			infoReq.PutARGHeader(args);
			args.Marshal(infoReq);
			// The reply is cast to SrvMemTelegram with an explicit cast, so a reply of any other
			// telegram type would raise InvalidCastException here rather than later.
			SrvMemTelegram infoRpy = (SrvMemTelegram)con.SendAndReceive(infoReq);
			int argId;
			K_ARGTAG argTag;
			// A reply without an ARG header is reported as a bare SystemException with no message.
			// The tag and id read from the header are not used further in this method.
			if (!infoRpy.GetARGHeader(out argTag, out argId)) {
				throw new SystemException();
			}
			// ARG_Info is filled from the remaining reply data, with id.Context handed to
			// Unmarshal for decoding.
			ARG_Info argInfo = new ARG_Info();
			argInfo.Unmarshal(infoRpy, id.Context);
			// The value is the first entry of SeqLong, and an empty list also ends in
			// SystemException. Example: a reply with SeqLong = [12] returns 12; any entries after
			// the first are ignored.
			if (argInfo.SeqLong.Count == 0) {
				throw new SystemException();
			}
			return argInfo.SeqLong[0];
		}
		
		// Docu on interface
		internal static void SetDynamicPathLengthImpl(GCDynDia id, int val) {
			// Builds the one-client, one-argument form of the generic attribute-modify command.
			// clients holds only this element and args holds a single ARG_ModifyByM2Attr
			// describing the change.
			List<ELElement> clients = new List<ELElement>();
			List<ARG_ModifyByM2Attr> args = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg0 = new ARG_ModifyByM2Attr();
			clients.Add(id);
			// Vattr names the attribute being changed. This int attribute carries its value in
			// SeqIntVal, while the element-list attributes further down use SeqOhVal.
			arg0.Vattr = K_VATTR.GCDynDia_DynamicPathLength;
			// IsMaintaining is false here, as in the other two setters in this file.
			arg0.IsMaintaining = false;
			// Example: setting DynamicPathLength = 3 sends Vattr GCDynDia_DynamicPathLength with
			// SeqIntVal [3] for the single client.
			arg0.SeqIntVal.Add(val);
			args.Add(arg0);
			// The modify helper is given the context together with both lists. The new value is
			// not read back, so the next get of DynamicPathLength performs a fresh server read.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, clients, args);
		}
		
		#endregion feature dynamicPathLength
		#region Feature dynamicCompleteness (method getDynamicCompleteness)

		// Docu on interface
		public ARG_DynamicCompleteness GetDynamicCompleteness() {
		    // Each call issues a new request through the static helper; nothing is cached between
		    // calls.
		    return GetDynamicCompletenessImpl(this);
		}
		
		// Docu on interface
		internal static ARG_DynamicCompleteness GetDynamicCompletenessImpl(GCDynDia id) {
			// Completeness request: GCDynDia vocabulary with the GetDynamicCompletenessReq
			// command, sent as a plain XCmdReq carrying only login id and element id, with no
			// argument body.
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.XCmdReq, SrvDataTelegram.DataTelTab.SrvReq10);
			req.PutEnum(K_VOCL.GCDynDia); req.PutEnum(K_CMD.GetDynamicCompletenessReq);
		    ADLogin loginId = null;
		    if (id.Context.Login != null) {
		        loginId = id.Context.Login.AsExcellence.LoginId;
		    }		    
			req.PutId(loginId);
			req.PutId(id);
			SrvMemTelegram rply = (SrvMemTelegram)con.SendAndReceive(req);
		    // res stays null when the reply has no ARG header. Callers therefore receive null
		    // instead of an exception, unlike DynamicPathLengthImpl, which throws in that case.
		    ARG_DynamicCompleteness res = null;
		    int argId;
		    K_ARGTAG argTag;
		    if (rply.GetARGHeader(out argTag, out argId)) {
     			// The argument is first registered with the reply under the header's id, then
     			// filled by Unmarshal. ResolveReferences runs only after the whole body has been
     			// read. GetGCDynDiaImpl uses the same three steps in the same order.
     			res = new ARG_DynamicCompleteness();
	    		rply.RegisterArg(argId, res);
		    	res.Unmarshal(rply, id.Context);
		    	res.ResolveReferences(rply);
		    }
		    return res;
		}
		
		#endregion feature dynamicCompleteness
		#region Feature AddAndIgnoreNodes (method addAndIgnoreNodes)
		
		// Docu on interface
		public List<GCDiaNode> AddAndIgnoreNodes(IList<GCNode> seqAdd, IList<GCNode> seqIgnore) {
		    // The instance method passes itself to the static form, so the same code can serve any
		    // GCDynDia object.
		    return AddAndIgnoreNodesImpl(this, seqAdd, seqIgnore);
		}
		
		// Docu on interface
		internal static List<GCDiaNode> AddAndIgnoreNodesImpl(GCDynDia id, IList<GCNode> seqAdd, IList<GCNode> seqIgnore) {
			SrvConnection con = id.Context.Connection;
			// Command request of type XCmdReqSeq. Unlike the read requests above, it carries the
			// context's CommandSequenceId and CommandSequenceName directly after the command enum.
			SrvMemTelegram cmdReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.XCmdReqSeq, SrvDataTelegram.DataTelTab.SrvReq10);
			cmdReq.PutEnum(K_VOCL.GCDynDia); cmdReq.PutEnum(K_CMD.AddAndIgnoreNodesCmd);
			// The sequence id and name sit between the command enum and the login id.
			// AddStartConceptsImpl and MaintainDynamicContentImpl use the same layout.
			cmdReq.PutTString(id.Context.CommandSequenceId);
			cmdReq.PutTString(id.Context.CommandSequenceName);
		    ADLogin loginId = null;
		    if (id.Context.Login != null) {
		        loginId = id.Context.Login.AsExcellence.LoginId;
		    }		    
			cmdReq.PutId(loginId);
			cmdReq.PutId(id);
			// Null lists are treated as empty: only non-null inputs are copied into the argument.
			// Example: seqAdd = [n1, n2] with seqIgnore = null sends SeqAdd [n1, n2] and an empty
			// SeqIgnore.
			ARG_AddAndIgnoreNodes args = new ARG_AddAndIgnoreNodes();
            if (seqAdd != null) {
                args.SeqAdd.AddRange(seqAdd);
            }
            if (seqIgnore != null) {
                args.SeqIgnore.AddRange(seqIgnore);
            }
		    // Header then body, in the same order as the info request above.
		    cmdReq.PutARGHeader(args);
		    args.Marshal(cmdReq);
			SrvMemTelegram rpy = (SrvMemTelegram)con.SendAndReceive(cmdReq);
			// The reply is read as an id sequence and returned as GCDiaNode objects of the current
			// context; the caller's input lists are not part of the result.
			return rpy.GetSequenceId<GCDiaNode>(id.Context);
		}
		
		#endregion feature addAndIgnoreNodes
		#region Feature AddStartConcepts (method addStartConcepts)

		// Docu on interface
		public void AddStartConcepts(IList<ELElement> seq) {
		    // Delegates to the static form with this element as target.
		    AddStartConceptsImpl(this, seq);
		}
		
		// Docu on interface
		internal static void AddStartConceptsImpl(GCDynDia id, IList<ELElement> seq) {
			SrvConnection con = id.Context.Connection;
			// Same command layout as AddAndIgnoreNodesImpl, but without an ARG header.
			SrvMemTelegram cmdReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.XCmdReqSeq, SrvDataTelegram.DataTelTab.SrvReq10);
			cmdReq.PutEnum(K_VOCL.GCDynDia); cmdReq.PutEnum(K_CMD.AddStartConceptsCmd);
			cmdReq.PutTString(id.Context.CommandSequenceId);
			cmdReq.PutTString(id.Context.CommandSequenceName);
		    ADLogin loginId = null;
		    if (id.Context.Login != null) {
		        loginId = id.Context.Login.AsExcellence.LoginId;
		    }		    
			cmdReq.PutId(loginId);
			cmdReq.PutId(id);
			// The elements are written directly as an id sequence with PutSequenceId, in the order
			// the caller gave them.
			cmdReq.PutSequenceId(seq);
			// The reply is discarded; nothing is read from it.
			con.SendAndReceive(cmdReq);
		}
		
		#endregion feature addStartConcepts
		#region Feature maintainDynamicContent (method maintainDynamicContent)
		
		// Docu on interface
		public void MaintainDynamicContent() {
		    // Delegates to the static form with this element as target.
		    MaintainDynamicContentImpl(this);
		}
		
		/// <summary>
		/// Sends the bare MaintainDynamicContentCmd with the command-sequence strings, login id and
		/// element id, and no argument. The reply is not read.
		/// </summary>
		internal static void MaintainDynamicContentImpl(GCDynDia id) {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram cmdReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.XCmdReqSeq, SrvDataTelegram.DataTelTab.SrvReq10);
			cmdReq.PutEnum(K_VOCL.GCDynDia); cmdReq.PutEnum(K_CMD.MaintainDynamicContentCmd);
			cmdReq.PutTString(id.Context.CommandSequenceId);
			cmdReq.PutTString(id.Context.CommandSequenceName);
		    ADLogin loginId = null;
		    if (id.Context.Login != null) {
		        loginId = id.Context.Login.AsExcellence.LoginId;
		    }		    
			cmdReq.PutId(loginId);
			cmdReq.PutId(id);
			con.SendAndReceive(cmdReq);
		}
		
		#endregion feature maintainDynamicContent
		#region Feature startConcept (methods getStartConcept/setStartConcept)

		// Docu on interface
		public List<GCConcept> StartConcept {
			    // Each read issues a view request through StartConceptImpl; the list is built
			    // fresh every time.
			    get {
				    return StartConceptImpl(this);
			    }
			    // Assigning a list sends a modify command immediately through SetStartConceptImpl.
			    set {
				    SetStartConceptImpl(this, value);
			    }
		}
		
		// Docu on interface
		internal static List<GCConcept> StartConceptImpl(GCDynDia id) {
			SrvConnection con = id.Context.Connection;
			// View request on the ELElement vocabulary. ARG_View names the wanted relation in
			// VWhat and the element type to return in VoclTrg.
			SrvMemTelegram viewReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.XCmdReq, SrvDataTelegram.DataTelTab.SrvReq10);
			viewReq.PutEnum(K_VOCL.ELElement);
			viewReq.PutEnum(K_CMD.ViewReq);
		    ADLogin loginId = null;
		    if (id.Context.Login != null) {
		        loginId = id.Context.Login.AsExcellence.LoginId;
		    }		    
			viewReq.PutId(loginId);
			viewReq.PutId(id);
			ARG_View args = new ARG_View();
			// The target type is fixed to GCConcept. IsExact false, SortIt false and Cmp 10000007
			// are also the starting values of GetIgnoredNodeImpl, which only differs in its target
			// type and in how flags can change IsExact.
			args.VoclTrg = typeof(GCConcept);
			args.VWhat = K_VW2.StartConcept;
			args.IsExact = false;
			args.SortIt = false;
			args.Cmp = 10000007;
			viewReq.PutARGHeader(args);
			args.Marshal(viewReq);
			SrvMemTelegram viewRpy = (SrvMemTelegram)con.SendAndReceive(viewReq);
			// The id sequence in the reply is returned as GCConcept objects.
			return viewRpy.GetSequenceId<GCConcept>(id.Context);
		}
		
		// Docu on interface
		internal static void SetStartConceptImpl(GCDynDia id, List<GCConcept> vals) {
			List<ELElement> clients = new List<ELElement>();
			List<ARG_ModifyByM2Attr> args = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg0 = new ARG_ModifyByM2Attr();
			clients.Add(id);
			arg0.Vattr = K_VATTR.GCDynDia_StartConcept;
			arg0.IsMaintaining = false;
			// A null list still sends the modify command, just with an empty SeqOhVal; the call is
			// never skipped.
			if (vals != null) {
				// Elements are copied one by one into SeqOhVal in list order, and the caller's
				// list is not changed. Example: [c1, c2] becomes SeqOhVal [c1, c2].
				for (int i0 = 0; i0 < vals.Count; ++i0) {
					arg0.SeqOhVal.Add(vals[i0]);
				}
			}
			args.Add(arg0);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, clients, args);
		}
		
		#endregion feature startConcept
		#region Feature ignoredNode (methods getIgnoredNode/setIgnoredNode)

		// Docu on interface
		public List<T> GetIgnoredNode<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T :  GCNode {
		    // The flags are passed through unchanged; GetIgnoredNodeImpl decides which of them are
		    // accepted.
		    return GetIgnoredNodeImpl<T>(this, behaviourFlags);
		}
		
		// Docu on interface
		public void SetIgnoredNode(List<GCNode> newVal) {
		    // Assigning sends a modify command through SetIgnoredNodeImpl right away.
		    SetIgnoredNodeImpl(this, newVal);
		}
		
		// Docu on interface
		internal static List<T> GetIgnoredNodeImpl<T>(GCDynDia id, params K_CONTROL_OPTION[] behaviourFlags) 
				where T :  GCNode {
			SrvConnection con = id.Context.Connection;
			// Built like StartConceptImpl, with the ignored-node relation in place of the
			// start-concept one.
			SrvMemTelegram viewReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.XCmdReq, SrvDataTelegram.DataTelTab.SrvReq10);
			viewReq.PutEnum(K_VOCL.ELElement);
			viewReq.PutEnum(K_CMD.ViewReq);
		    ADLogin loginId = null;
		    if (id.Context.Login != null) {
		        loginId = id.Context.Login.AsExcellence.LoginId;
		    }		    
			viewReq.PutId(loginId);
			viewReq.PutId(id);
			ARG_View args = new ARG_View();
			// The element type requested comes from the generic argument T. IsExact starts false
			// and is only turned on by the ExactReturnType flag.
			args.VoclTrg = typeof(T);
			args.VWhat = K_VW2.IgnoredNode;
			args.IsExact = false;
			args.SortIt = false;
			args.Cmp = 10000007;
			// Flags are checked in order. ExactReturnType turns IsExact on. Unsorted and
			// SimplePattern throw ArgumentOutOfRangeException, with a message built by InoNls.Msg
			// from the not-supported text and the flag, before anything is sent. Any other flag is
			// ignored. Example: (ExactReturnType) sends IsExact true; (ExactReturnType, Unsorted)
			// throws on the second flag and sends nothing. An empty array keeps the defaults.
			foreach (var behaviour in behaviourFlags) {
                if (behaviour == K_CONTROL_OPTION.ExactReturnType) {
                    args.IsExact = true;
                }
                if (behaviour == K_CONTROL_OPTION.Unsorted) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviour));
                }
                if (behaviour == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviour));
                }
			}
			viewReq.PutARGHeader(args);
			args.Marshal(viewReq);
			SrvMemTelegram viewRpy = (SrvMemTelegram)con.SendAndReceive(viewReq);
			// The ids in the reply are returned as a List<T> of the requested type.
			return viewRpy.GetSequenceId<T>(id.Context);
		}
		
		// Docu on interface
		internal static void SetIgnoredNodeImpl(GCDynDia id, List<GCNode> vals) {
			List<ELElement> clients = new List<ELElement>();
			List<ARG_ModifyByM2Attr> args = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg0 = new ARG_ModifyByM2Attr();
			clients.Add(id);
			// Same modify form as SetStartConceptImpl, aimed at the ignored-node attribute.
			arg0.Vattr = K_VATTR.GCDynDia_IgnoredNode;
			arg0.IsMaintaining = false;
			// A null list sends an empty SeqOhVal. Example: [a, b, c] is sent as SeqOhVal [a, b,
			// c] in that order.
			if (vals != null) {
				for (int i0 = 0; i0 < vals.Count; ++i0) {
					arg0.SeqOhVal.Add(vals[i0]);
				}
			}
			args.Add(arg0);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, clients, args);
		}
		
		#endregion feature ignoredNode
		#region Feature ConceptInDia (method conceptInDia)

		// Docu on interface
		public List<GCConcept> ConceptInDia {
			get {
				// The list comes from GCDiaImpl's helper, called with this object; nothing is
				// added or filtered here. The members up to MaintainNesting, plus
				// OwnedConceptEdge, GetOwnedNode and OwnedLayerNode, use the same GCDiaImpl
				// helpers.
				return GCDiaImpl.ConceptInDiaImpl(this);
			}
		}
		
		#endregion feature conceptInDia
		#region Feature DynamicLayoutConfiguration (method getDynamicLayoutConfiguration)

		// Docu on interface
		public ARG_DynamicLayoutConfiguration GetDynamicLayoutConfiguration() {
			// Returns whatever GCDiaImpl's helper produces for this diagram; no caching or
			// conversion happens here.
			return GCDiaImpl.GetDynamicLayoutConfigurationImpl(this);
		}
		
		#endregion feature dynamicLayoutConfiguration
		#region Feature addConceptConnection (method addConceptConnection)
		
		// Docu on interface
		public List<GCDiaConceptEdge> AddConceptConnection(IList<GCDiaNode> seqNode, IList<GCConceptConnection> seqSel, bool isDirParent, bool addNode) {
			// Node list, connection list and both flags are handed on unchanged and in the same
			// order; the resulting edges come from the helper.
			return GCDiaImpl.AddConceptConnectionImpl(this, seqNode, seqSel, isDirParent, addNode);
		}
		
		#endregion feature addConceptConnection
		#region Feature addDiaNodes (method addDiaNodes)

		// Docu on interface
		public List<PRDiaNode> AddDiaNodes(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset) {
			// Both Type arguments and the three Point values (position, size, offset) go to the
			// helper unchanged.
			return GCDiaImpl.AddDiaNodesImpl(this, kVOclModel, kVOclPres, adds, position, size, offset);
		}
		
		#endregion feature addDiaNodes
		#region Feature AddDiaNodesOnly (method addDiaNodesOnly)

		// Docu on interface
		public List<PRDiaNode> AddDiaNodesOnly(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset) {
			// Same parameter list as AddDiaNodes, but handed to AddDiaNodesOnlyImpl, so any
			// difference between the two lies in GCDiaImpl.
			return GCDiaImpl.AddDiaNodesOnlyImpl(this, kVOclModel, kVOclPres, adds, position, size, offset);
		}
		
		#endregion feature addDiaNodesOnly
		#region Feature CopyNodesFromOtherDia (method copyNodesFromOtherDia)

		// Docu on interface
		public List<PRDiaNode> CopyNodesFromOtherDia(IList<PRDiaNode> seqNodes, Point ptPos) {
			// The source nodes and the target point are passed on as given; the copied nodes come
			// back from the helper.
			return GCDiaImpl.CopyNodesFromOtherDiaImpl(this, seqNodes, ptPos);
		}
		
		#endregion feature copyNodesFromOtherDia
		#region Feature createAddConceptForRealizingElement (method createAddConceptForRealizingElement)

		// Docu on interface
		public GCDiaConceptNode CreateAddConceptForRealizingElement(MEStereotypeAble ohElement, ELContainerAble ohContainer, Point position, bool isOffsetPosition, Point size, K_ORIENTATION orientation, bool isCreate) {
			// All seven arguments, including the isOffsetPosition and isCreate switches, are
			// forwarded unchanged to the GCDiaImpl helper.
			return GCDiaImpl.CreateAddConceptForRealizingElementImpl(this, ohElement, ohContainer, position, isOffsetPosition, size, orientation, isCreate);
		}
		
		#endregion feature createAddConceptForRealizingElement
		#region Feature MaintainNesting (method maintainNesting)

		// Docu on interface
		public void MaintainNesting(IList<ELElement> seq) {
			// The element list is forwarded as is; the method returns nothing.
			GCDiaImpl.MaintainNestingImpl(this, seq);
		}
		
		#endregion feature maintainNesting
		#region Feature SetNodeNotationAsIcon (method setNodeNotationAsIcon)

		// Docu on interface
		public void SetNodeNotationAsIcon(bool asIcon, MMStereotype ohStereo) {
			// The icon switch and stereotype go straight to the helper.
			GCDiaImpl.SetNodeNotationAsIconImpl(this, asIcon, ohStereo);
		}
		
		#endregion feature setNodeNotationAsIcon
		#region Feature ownedConceptEdge (method getOwnedConceptEdge)

		// Docu on interface
		public List<GCDiaConceptEdge> OwnedConceptEdge {
			get {
				// Edge list from GCDiaImpl, fetched on every read of the property.
				return GCDiaImpl.OwnedConceptEdgeImpl(this);
			}
		}
		
		#endregion feature ownedConceptEdge
		#region Feature OwnedNode (method getOwnedNode)

		// Docu on interface
		public List<T> GetOwnedNode<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : GCDiaNode {
			// The generic type T and the flags go to the helper unchanged; this method adds no
			// flag checks of its own, unlike GetIgnoredNodeImpl above.
			return GCDiaImpl.GetOwnedNodeImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature ownedNode
		#region Feature ownedLayerNode (method getOwnedLayerNode)

		// Docu on interface
		public List<GCDiaLayerNode> OwnedLayerNode {
			get {
				// Layer nodes from GCDiaImpl, read again on each access.
				return GCDiaImpl.OwnedLayerNodeImpl(this);
			}
		}
		
		#endregion feature ownedLayerNode
		#region Feature mapped (methods getIsMapped/setMapped)

		// Docu on interface
		public bool IsMapped {
			get {
				// Read and write of IsMapped use two different helpers of PRVersionAbleDiaImpl:
				// IsMappedImpl for reading, MappedImpl for writing.
				return PRVersionAbleDiaImpl.IsMappedImpl(this);
			}
			set {
				// The assigned value goes straight to the helper and is not kept in this object.
				PRVersionAbleDiaImpl.MappedImpl(this, value);
			}
		}
		
		#endregion feature mapped
		#region Feature MEModelName (method mEModelName)

		// Docu on interface
		public string MEModelName {
			get {
				// Read-only; the name is obtained from PRVersionAbleDiaImpl on each access.
				return PRVersionAbleDiaImpl.MEModelNameImpl(this);
			}
		}
		
		#endregion feature mEModelName
		#region Feature versionAbleDiaClientDependency (method getVersionAbleDiaClientDependency)

		// Docu on interface
		public List<T> GetVersionAbleDiaClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : MEDependency {
			// Client dependencies of the versioned diagram, with T and flags passed through to
			// PRVersionAbleDiaImpl.
			return PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature versionAbleDiaClientDependency
		#region Feature versionAbleDiaSupplierDependency (method getVersionAbleDiaSupplierDependency)

		// Docu on interface
		public List<T> GetVersionAbleDiaSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : MEDependency {
			// The supplier side of the same dependency query, again with T and flags passed
			// through.
			return PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature versionAbleDiaSupplierDependency
		#region Feature GetMenuItem (method getMenuItem)

		// Docu on interface
		public MMMenuItem GetMenuItem(MMMenuItem ohItem) {
			// Menu handling is left to MMMenuAbleImpl; the given item is passed along as is.
			return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
		}
		
		#endregion feature getMenuItem
		#region Feature MenuItemsForTransform (method getMenuItemsForTransform)

		// Docu on interface
		public ARG_MMMenuItemList GetMenuItemsForTransform(IList<MMStereotypeAble> seqSel) {
			// The selection list is forwarded unchanged; the resulting menu list comes from the
			// helper.
			return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
		}
		
		#endregion feature getMenuItemsForTransform
		#region Feature Menu_ (method getMenu)

		// Docu on interface
		public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu) {
			// One menu kind in, the helper's menu entries out.
			return MMMenuAbleImpl.GetMenuImpl(this, kindMenu);
		}
		
		#endregion feature getMenu_
		#region Feature Menus_ (method getMenus)

		// Docu on interface
		public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu) {
			// Several menu kinds in one call; the list is handed on without checks here.
			return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu);
		}
		
		#endregion feature getMenus_
		#region Feature addAbleDiaEdge (method getAddAbleDiaEdge)

		// Docu on interface
		public List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item) {
			// From here to GetOwnedAnnotations, members hand their arguments to PRDiaImpl. This
			// one passes the item switch and returns the helper's edge lists.
			return PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item);
		}
		
		#endregion feature getAddAbleDiaEdge
		#region Feature addEdgeAndTargetNodeList (method getAddEdgeAndTargetNodeList)

		// Docu on interface
		public List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(ADClientAble ohNode, Type kVOclEdge) {
			// The node and the edge Type are forwarded; the candidate edges and targets come from
			// the helper.
			return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge);
		}
		
		#endregion feature getAddEdgeAndTargetNodeList
		#region Feature sVGRawData (method getSVGPictureRawData)
		
		// Docu on interface
		public ARG_SVGPictureRawData GetSVGPictureRawData(K_LOCALE kLocale) {
			// The locale is the only input; the SVG data object is built by the helper.
			return PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale);
		}
		
		#endregion feature getSVGPictureRawData
		#region Feature XClient4SVG (method getXClientForSVG)

		// Docu on interface
		public ARG_XClientForSVG GetXClientForSVG(string nameLabel, K_LOCALE kLocale) {
			// Label name and locale are forwarded unchanged.
			return PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale);
		}
		
		#endregion feature getXClientForSVG
		#region Feature addAbleDiaEdge (method addAbleDiaEdge)

		// Docu on interface
		public List<PRPresContent> AddAbleDiaEdge(IList<ARG_PRAddAbleEdgeList> seq) {
			// The list of edge descriptions is passed on; the created presentation contents come
			// back from the helper.
			return PRDiaImpl.AddAbleDiaEdgeImpl(this, seq);
		}
		
		#endregion feature addAbleDiaEdge
		#region Feature addElementAndDiaNode (method addEdgeAndTargetNode)

		// Docu on interface
		public PRDiaEdge AddEdgeAndTargetNode(ADClientAble ohNode, ADClientAble ohElem, Type kVOclEdge, Point ptPos, bool isSourceSide) {
			// Node, element, edge type, position and the side switch go to the helper in the same
			// order.
			return PRDiaImpl.AddEdgeAndTargetNodeImpl(this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide);
		}
		
		#endregion feature addEdgeAndTargetNode
		#region Feature addElementAndDiaNode (method addEdgesAndTargetNodes)

		// Docu on interface
		public List<PRDiaEdge> AddEdgesAndTargetNodes(ADClientAble ohNode, IList<ADClientAble> seqElem, Type kVOclEdge, Point ptPos, Point ptOffset, bool isSourceSide) {
			// Like AddEdgeAndTargetNode, but for a list of elements with an extra offset point
			// between the targets.
			return PRDiaImpl.AddEdgesAndTargetNodesImpl(this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide);
		}
		
		#endregion feature addEdgesAndTargetNodes
		#region Feature OrthogonalCoord (method coord)

		// Docu on interface
		public void Coord(IList<ARG_PRCoordNode> seqNode, IList<ARG_PRCoordEdge> seqEdge, IList<ARG_PRCoordOrder> seqOrder) {
			// The three coordinate lists (nodes, edges, order) are forwarded unchanged.
			PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder);
		}
		
		#endregion feature Coord
		#region Feature diaFilterCriteria (method setDiaFilterCriteria)

		// Docu on interface
		public void SetDiaFilterCriteria(bool hideComments, bool hideAttachments) {
			// Both hide switches are passed on; nothing is returned.
			PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments);
		}
		
		#endregion feature setDiaFilterCriteria
		#region Feature sVGRawData (method setSVGPictureRawData)

		// Docu on interface
		public void SetSVGPictureRawData(byte[] seqData, string strDiaHash, K_LOCALE kLocale, bool isActualSVG) {
			// The byte array, hash string, locale and actual-SVG switch go to the helper; the
			// array is handed over as is.
			PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG);
		}
		
		#endregion feature setSVGPictureRawData
		#region Feature SizeShapeCoord (method update)

		// Docu on interface
		public void Update(ARG_PRPresContextLayout valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord) {
			// Layout, compartment visibility and coordinates are forwarded in the same order.
			PRDiaImpl.UpdateImpl(this, valLayout, valSetVisibleCompartment, valCoord);
		}
		
		#endregion feature Update
		#region Feature LayoutStructure (method XCoord)

		// Docu on interface
		public void XCoord(IList<ARG_XPRCoordNode> seqNode, IList<ARG_XPRCoordEdge> seqEdge, IList<ARG_XPRCoordOrder> seqOrder) {
			// The X variant of Coord, with its own node, edge and order lists.
			PRDiaImpl.XCoordImpl(this, seqNode, seqEdge, seqOrder);
		}
		
		#endregion feature XCoord
		#region Feature XUpdate (method XUpdate)
		
		// Docu on interface
		public void XUpdate(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments) {
			// All nine update arguments, from compartment visibility to text alignments, are
			// forwarded in unchanged order. XUpdateImplicitFinish and XUpdateImplicitInit take the
			// same list and differ only in the helper called.
			PRDiaImpl.XUpdateImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}
		
		#endregion feature XUpdate
		#region Feature XUpdateImplicitFinish (method XUpdateImplicitFinish)

		// Docu on interface
		public void XUpdateImplicitFinish(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments) {
			// Same nine arguments as XUpdate, sent to XUpdateImplicitFinishImpl.
			PRDiaImpl.XUpdateImplicitFinishImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}
		
		#endregion feature XUpdateImplicitFinish
		#region Feature XUpdateImplicitInit (method XUpdateImplicitInit)

		// Docu on interface
		public void XUpdateImplicitInit(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments) {
			// Same nine arguments as XUpdate, sent to XUpdateImplicitInitImpl.
			PRDiaImpl.XUpdateImplicitInitImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}
		
		#endregion feature XUpdateImplicitInit
		#region Feature OwnedDiaNote (method getOwnedDiaNote)

		// Docu on interface
		public List<PRDiaNote> OwnedDiaNote {
			get {
				// Notes of this diagram as PRDiaImpl reports them, read anew on each access.
				return PRDiaImpl.OwnedDiaNoteImpl(this);
			}
		}
		
		#endregion feature getOwnedDiaNote
		#region Feature ownedCalloutNode (method getOwnedCalloutNode)

		// Docu on interface
		public List<PRDiaCalloutNode> OwnedCalloutNode {
			get {
				// Callout nodes from PRDiaImpl; this object keeps no copy.
				return PRDiaImpl.OwnedCalloutNodeImpl(this);
			}
		}
		
		#endregion feature ownedCalloutNode
		#region Feature OwnedFrameNode (method getOwnedFrameNode)

		// Docu on interface
		public List<PRDiaFrameNode> OwnedFrameNode {
			get {
				// Frame nodes from PRDiaImpl, fetched on every read.
				return PRDiaImpl.OwnedFrameNodeImpl(this);
			}
		}
		
		#endregion feature ownedFrameNode
		#region Feature DiaWhiteboardNode (method getDiaWhiteboardNode)

		// Docu on interface
		public List<PRDiaWhiteboardNode> DiaWhiteboardNode {
			get {
				// Whiteboard nodes from PRDiaImpl, fetched on every read.
				return PRDiaImpl.DiaWhiteboardNodeImpl(this);
			}
		}
		
		#endregion feature diaWhiteboardNode
		#region Feature ownedDiaAttachmentNode (method getOwnedDiaAttachmentNode)

		// Docu on interface
		public List<PRDiaAttachmentNode> OwnedDiaAttachmentNode {
			get {
				// Attachment nodes from PRDiaImpl, fetched on every read.
				return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this);
			}
		}
		
		#endregion feature ownedDiaAttachmentNode
		#region Feature OwnedAnnotations (method getOwnedAnnotations)

		// Docu on interface
		public List<ADAnnotation> GetOwnedAnnotations(params K_CONTROL_OPTION[] behaviourFlags) {
			// The flags go to PRDiaImpl unchanged; this is the last member of the PRDiaImpl group.
			return PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags);
		}
		
		#endregion feature ownedAnnotations
		#region Feature securityLevel (methods getSecurityLevel/setSecurityLevel)

		// Docu on interface
		public int SecurityLevel {
			get {
				// Version-related members down to GetVersionFile use ADVersionAbleImpl. Reading
				// the level calls SecurityLevelImpl.
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set {
				// Writing the level calls SetSecurityLevelImpl with the new int; no range check
				// happens here.
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}
		
		#endregion feature securityLevel
		#region Feature DiffName (method diffName)

		// Docu on interface
		public string DiffName {
			get {
				// Read-only name from ADVersionAbleImpl.
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}
		
		#endregion feature diffName
		#region Feature isVersionRoot (method getIsVersionRoot)

		// Docu on interface
		public bool IsVersionRoot {
			get {
				// Each read asks ADVersionAbleImpl again.
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}
		
		#endregion feature isVersionRoot
		#region Feature isCopyRoot (method getIsCopyRoot)

		// Docu on interface
		public bool IsCopyRoot {
			get {
				// Each read asks ADVersionAbleImpl again.
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}
		
		#endregion feature isCopyRoot
		#region Feature versionList (method getVersionList)

		// Docu on interface
		public List<string> VersionList {
			get {
				// A new list comes from the helper on every access.
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}
		
		#endregion feature versionList
		#region Feature versionListWithoutOpenInfo (method getVersionListWithoutOpenInfo)

		// Docu on interface
		public List<string> VersionListWithoutOpenInfo {
			get {
				// Same as VersionList, but from the helper that leaves out the open information.
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}
		
		#endregion feature versionListWithoutOpenInfo
		#region Feature TransitiveVersionAble (method getTransitiveVersionAble)

		// Docu on interface
		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ADVersionAble {
			// T and flags are passed through to the transitive query.
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getTransitiveVersionAble
		#region Feature VersionFile (method getVersionFile)

		// Docu on interface
		public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) {
			// Purpose and completeness switch are forwarded; the returned Stream comes from the
			// helper, and this method does not close it.
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		
		#endregion feature getVersionFile
		#region Feature ReferenceContainer (methods getReferenceContainer/setReferenceContainer)

		// Docu on interface
		public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : MEReferenceContainerAble {
			// ADReferenceAbleImpl supplies the reference containers; T and flags pass through.
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}
		
		// Docu on interface
		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) {
			// The new list is handed over as given.
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}
		
		#endregion feature referenceContainer
		#region Feature realizedConcept (methods getRealizedConcept/setRealizedConcept)

		// Docu on interface
		public List<GCConcept> RealizedConcept {
			get {
				// MMCommentContainerAbleImpl provides realized concepts through
				// RealizedConceptImpl for reading.
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set {
				// Writing uses SetRealizedConceptImpl with the assigned list.
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
		
		#endregion feature realizedConcept
		#region Feature ReplaceRealizedConcepts (method replaceRealizedConcepts)

		// Docu on interface
		public void ReplaceRealizedConcepts(IList<ELElement> seq) {
			// The element list replaces the realized concepts through the comment-container
			// helper.
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		
		#endregion feature replaceRealizedConcepts
		#region Feature OwnedComment (method getOwnedComment)

		// Docu on interface
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
			// Comments owned by this element, with flags passed through.
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		
		#endregion feature ownedComment
		#region Feature outgoingConceptRealization (method getOutgoingConceptRealization)

		// Docu on interface
		public List<GCConceptRealization> OutgoingConceptRealization {
			get {
				// Outgoing realizations from the comment-container helper, read on each access.
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		
		#endregion feature outgoingConceptRealization
		#region Feature copyFormatDlgInit (method getCopyFormatDlgInit)

		// Docu on interface
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
			// Format members down to Format use MMFormatAbleImpl. This one forwards the profile
			// only.
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}
		
		#endregion feature getCopyFormatDlgInit
		#region Feature copyFormatDlgTree (method getCopyFormatDlgTree)

		// Docu on interface
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
			// Target profile, source profile and source stereotype are forwarded in that order.
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}
		
		#endregion feature getCopyFormatDlgTree
		#region Feature formatTree (method getFormatTree)

		// Docu on interface
		public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {
			// Profile and import switch are forwarded unchanged.
			return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}
		
		#endregion feature getFormatTree
		#region Feature formatVerify (method getFormatVerify)

		// Docu on interface
		public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
			// The item to check is passed on; the verify entries come from the helper.
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}
		
		#endregion feature getFormatVerify
		#region Feature validFormatRulePresentation (method getValidFormatRulePresentation)

		// Docu on interface
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
			// The item is passed on; the presentation rule object comes from the helper.
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}
		
		#endregion feature getValidFormatRulePresentation
		#region Feature modifyFormatRulePresentationDlgInit (method getModifyFormatRulePresentationDlgInit)

		// Docu on interface
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) {
			// Context element and import switch go to the helper.
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}
		
		#endregion feature getModifyFormatRulePresentationDlgInit
		#region Feature modifyFormatRuleTabDlgInit (method getModifyFormatRuleTabDlgInit)

		// Docu on interface
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) {
			// Context, metamodel element and import switch go to the helper in this order.
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}
		
		#endregion feature getModifyFormatRuleTabDlgInit
		#region Feature DiaFormatTree (method getXDiaFormatTree)

		// Docu on interface
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) {
			// Selection and modify-only switch are forwarded.
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}
		
		#endregion feature getXDiaFormatTree
		#region Feature copyFormatDlg (method copyFormatDlg)

		// Docu on interface
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) {
			// All seven arguments, including the three behaviour switches and the rule list, go to
			// the helper unchanged.
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}
		
		#endregion feature copyFormatDlg
		#region Feature copyFormatRule (method copyFormatRule)

		// Docu on interface
		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
			// Profile and rule are forwarded; the copied rule comes back from the helper.
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}
		
		#endregion feature copyFormatRule
		#region Feature modifyFormatRulePresentationDlg (method modifyFormatRulePresentationDlg)

		// Docu on interface
		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
			// Context and entry list are forwarded; nothing is returned.
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}
		
		#endregion feature modifyFormatRulePresentationDlg
		#region Feature sortFormenContents (method sortFormatContents)

		// Docu on interface
		public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {
			// Profile and element list are forwarded for sorting.
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}
		
		#endregion feature sortFormatContents
		#region Feature Format (method getFormat)

		// Docu on interface
		public List<MMFormat> Format {
			get {
				// Formats from MMFormatAbleImpl, fetched on every read.
				return MMFormatAbleImpl.FormatImpl(this);
			}
		}
		
		#endregion feature getFormat
		#region Feature ClientKind (method clientKind)

		// Docu on interface
		public int ClientKind {
			get {
				// Client members down to EndAnalysisDia use ADClientAbleImpl. The int kind is
				// returned as the helper gives it.
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		
		#endregion feature clientKind
		#region Feature Logic (method getLogic)

		// Docu on interface
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ADClientAble {
			// T and flags go to ADClientAbleImpl unchanged.
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getLogic
		#region Feature presentationContext (method getPresentationContext)

		// Docu on interface
		public PRPresContext PresentationContext {
			get {
				// Presentation context from ADClientAbleImpl, read on each access.
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		
		#endregion feature getPresentationContext
		#region Feature AnnotationTree (method getAnnotationTree)

		// Docu on interface
		public List<ARG_AnnotationNode> GetAnnotationTree() {
			// Annotation tree built by ADClientAbleImpl.
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		
		#endregion feature getAnnotationTree
		#region Feature configClientJump (method getConfigClientJump)

		// Docu on interface
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			// Profile, metamodel element, tree kind and reverse switch are forwarded in order.
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		
		#endregion feature getConfigClientJump
		#region Feature configClientProfileList (method getConfigClientProfileList)

		// Docu on interface
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			// Tree kind is the only input.
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		
		#endregion feature getConfigClientProfileList
		#region Feature findProfileContent (method getFindProfileContent)

		// Docu on interface
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			// Tree kind, pattern, case switch and class filter go to the helper unchanged.
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		
		#endregion feature getFindProfileContent
		#region Feature ModifyExpressionDlgInit (method getModifyExpressionDlgInit)

		// Docu on interface
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			// Dialog init data from ADClientAbleImpl.
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		#endregion feature getModifyExpressionDlgInit
		#region Feature statusInfo (method getStatusInfo)

		// Docu on interface
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			// The status-line modes are forwarded as a list.
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		
		#endregion feature getStatusInfo
		#region Feature xBrowserJumpContext (method getXBrowserJumpContext)

		// Docu on interface
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			// Location and context element are forwarded.
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		
		#endregion feature getXBrowserJumpContext
		#region Feature xBrowserJump (method getXBrowserJump)

		// Docu on interface
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			// Location only; the jump data comes from the helper.
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		
		#endregion feature getXBrowserJump
		#region Feature modifyExpressionDlg (method modifyExpressionDlg)

		// Docu on interface
		public void ModifyExpressionDlg(string item) {
			// The expression string is passed to the helper as is.
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		
		#endregion feature modifyExpressionDlg
		#region Feature Annotation (method getAnnotation)

		// Docu on interface
		public List<ADAnnotation> Annotation {
			get {
				// Annotations from ADClientAbleImpl; nothing is cached here.
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		
		#endregion feature getAnnotation
		#region Feature Section (method getSection)

		// Docu on interface
		public List<MESection> Section {
			get {
				// Sections from ADClientAbleImpl, read anew each time.
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		
		#endregion feature getSection
		#region Feature startAnalysisDia (method getStartAnalysisDia)

		// Docu on interface
		public List<PRAnalysisDia> StartAnalysisDia {
			get {
				// Analysis diagrams that start at this element, from ADClientAbleImpl.
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		
		#endregion feature getStartAnalysisDia
		#region Feature endAnalysisDia (method getEndAnalysisDia)

		// Docu on interface
		public List<PRAnalysisDia> EndAnalysisDia {
			get {
				// Analysis diagrams that end at this element, from ADClientAbleImpl; last member
				// of this group.
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		
		#endregion feature getEndAnalysisDia
		#region Feature modifyByM2AttrOhValueList (method getModifyByM2AttrOhValueList)

		// Docu on interface
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
			// Table and modify members down to TabElementModify use ADM2AttrModifyAbleImpl, the
			// same class whose ModifyByM2AttrDlg the setters above rely on.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		
		#endregion feature getModifyByM2AttrOhValueList
		#region Feature modifyDialogFolderDlgInit (method getModifyDialogFolderDlgInit)

		// Docu on interface
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			// Folder, role, type and attribute are forwarded unchanged.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		#endregion feature getModifyDialogFolderDlgInit
		#region Feature modifyDialogFolderTabDlgInit (method getModifyDialogFolderTabDlgInit)

		// Docu on interface
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			// Same four inputs as GetModifyDialogFolderDlgInit, sent to the tab variant of the
			// helper.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		#endregion feature getModifyDialogFolderTabDlgInit
		#region Feature modifyNameDlgInit (method getModifyNameDlgInit)

		// Docu on interface
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			// Dialog init data for renaming, from ADM2AttrModifyAbleImpl.
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		#endregion feature getModifyNameDlgInit
		#region Feature TabCellModifyDelete (method getTabCellModifyDelete)

		// Docu on interface
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			// Cell, string value and value list are forwarded in that order.
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		
		#endregion feature getTabCellModifyDelete
		#region Feature TabCellObjectList (method getTabCellObjectList)

		// Docu on interface
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
			// Cell, pattern and name switch are forwarded.
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		
		#endregion feature getTabCellObjectList
		#region Feature TabCell (method getTabCell)

		// Docu on interface
		public ARG_TabCell GetTabCell(ELElement item) {
			// The item is handed to the helper; the cell comes back from it.
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		
		#endregion feature getTabCell
		#region Feature TabCreateTemplateObjectList (method getTabCreateTemplateObjectList)

		// Docu on interface
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
			// Template, type, attribute, pattern and name switch are forwarded in order.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		
		#endregion feature getTabCreateTemplateObjectList
		#region Feature TabCreateTemplate (method getTabCreateTemplate)

		// Docu on interface
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			// All ten arguments go to the helper unchanged and in the same order;
			// GetTabRelshipList and GetTabRowList take the same list.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		#endregion feature getTabCreateTemplate
		#region Feature TabElementRelshipTypeList (method getTabElementRelshipTypeList)

		// Docu on interface
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			// Relationship type list from the helper.
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		#endregion feature getTabElementRelshipTypeList
		#region Feature tabElement (method getTabElement)

		// Docu on interface
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			// Color switch, color label, text switch and hidden properties are forwarded.
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		#endregion feature getTabElement
		#region Feature tabElementRowList (method getTabElementRowList)

		// Docu on interface
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			// Same four inputs as GetTabElement, sent to the row-list helper.
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		#endregion feature getTabElementRowList
		#region Feature TabElementRowTypeList (method getTabElementRowTypeList)

		// Docu on interface
		public List<ARG_TabType> GetTabElementRowTypeList() {
			// Row type list from the helper.
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		
		#endregion feature getTabElementRowTypeList
		#region Feature TabRelshipList (method getTabRelshipList)

		// Docu on interface
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			// Same ten arguments as GetTabCreateTemplate, sent to the relationship-list helper.
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		#endregion feature getTabRelshipList
		#region Feature TabRowList (method getTabRowList)

		// Docu on interface
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			// Same ten arguments as GetTabCreateTemplate, sent to the row-list helper.
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		#endregion feature getTabRowList
		#region Feature XTabElementContent (method getXTabElementContent)

		// Docu on interface
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
			// Color switch, label, template switch and type list are forwarded.
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		
		#endregion feature getXTabElementContent
		#region Feature modifyByM2Attr (method modifyByM2Attr)

		// Docu on interface
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			// The public name carries an F2 prefix, while the helper it calls is
			// F2ModifyByM2AttrImpl; the value list is passed as given.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		
		#endregion feature modifyByM2Attr
		#region Feature TabCellModify (method tabCellModify)

		// Docu on interface
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			// Cell, string value and value list are forwarded; nothing is returned.
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		
		#endregion feature tabCellModify
		#region Feature TabCreateTemplate (method tabCreateTemplate)

		// Docu on interface
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			// Template, type, attribute and element list are forwarded; the created elements come
			// back from the helper.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		
		#endregion feature tabCreateTemplate
		#region Feature tabElementModify (method tabElementModify)

		// Docu on interface
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			// The cell modifications are passed as a list; this is the last member of the
			// ADM2AttrModifyAbleImpl group.
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		
		#endregion feature tabElementModify
		#region Feature ClientId (method clientId)

		// Docu on interface
		public int ClientId {
			get {
				// Element members down to NotificationElement use ELElementImpl. The id is read
				// from the helper each time.
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		
		#endregion feature clientId
		#region Feature unresolved (methods getIsUnresolved/setUnresolved)

		// Docu on interface
		public bool IsUnresolved {
			get {
				// Reading IsUnresolved calls IsUnresolvedImpl.
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				// Writing calls UnresolvedImpl, a helper with a different name from the getter.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		
		#endregion feature unresolved
		#region Feature DisplayBitmap (method displayBitmap)

		// Docu on interface
		public string DisplayBitmap {
			get {
				// Display strings from here to DisplayLine are each obtained from their own
				// ELElementImpl helper on every read.
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		
		#endregion feature displayBitmap
		#region Feature DisplayColor (method displayColor)

		// Docu on interface
		public string DisplayColor {
			get {
				// Each read asks the helper again.
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		
		#endregion feature displayColor
		#region Feature DisplayFont (method displayFont)

		// Docu on interface
		public string DisplayFont {
			get {
				// Each read asks the helper again.
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		
		#endregion feature displayFont
		#region Feature DisplayNSName (method displayNSName)

		// Docu on interface
		public string DisplayNSName {
			get {
				// Each read asks the helper again.
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		
		#endregion feature displayNSName
		#region Feature DisplayName (method displayName)

		// Docu on interface
		public string DisplayName {
			get {
				// Each read asks the helper again.
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		
		#endregion feature displayName
		#region Feature DisplayLine (method displayLine)

		// Docu on interface
		public string DisplayLine {
			get {
				// Each read asks the helper again.
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		
		#endregion feature displayLine
		#region Feature IsContainedInProfile (method getIsContainedInProfile)

		// Docu on interface
		public bool IsContainedInProfile {
			get {
				// Read-only flag from ELElementImpl.
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		
		#endregion feature getIsContainedInProfile
		#region Feature QualifiedNamespaceName (method getQualifiedNamespaceName)

		// Docu on interface
		public string QualifiedNamespaceName {
			get {
				// Read-only name from ELElementImpl.
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		
		#endregion feature getQualifiedNamespaceName
		#region Feature ElementMappingInformation (method getElementMappingInformation)

		// Docu on interface
		public string GetElementMappingInformation(bool mode) {
			// The mode switch is passed to the helper, which builds the string.
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		
		#endregion feature getElementMappingInformation
		#region Feature DisplayNameShort (method displayNameShort)

		// Docu on interface
		public string DisplayNameShort {
			get {
				// Read-only short name from ELElementImpl.
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		
		#endregion feature displayNameShort
		#region Feature AssignAbleToVattr (method getAssignAbleToVattr)

		// Docu on interface
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELElement {
			// Attribute kind, T and flags are forwarded unchanged.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		
		#endregion feature getAssignAbleToVattr
		#region Feature classification (method getMetaClassification)

		// Docu on interface
		public MM2Classification MetaClassification {
			get {
				// Classification from ELElementImpl, read on each access.
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		
		#endregion feature getMetaClassification
		#region Feature OutViewByM2Attribute (method getOutViewByM2Attribute)

		// Docu on interface
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELObject {
			// The attribute and flags are forwarded; the elements are returned as List<T>.
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		
		#endregion feature getOutViewByM2Attribute
		#region Feature OutViewByM2AttributeFollowRType (method getOutViewByM2AttributeFollowRType)

		// Docu on interface
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELElement {
			// Same inputs as GetOutViewByM2Attribute, sent to the follow-type variant of the
			// helper.
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		#endregion feature getOutViewByM2AttributeFollowRType
		#region Feature ViewRshipDir (method getRelshipBinDir)

		// Docu on interface
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELRelshipBinDir {
			// T and flags go to ELElementImpl unchanged.
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getRelshipBinDir
		#region Feature UnitToLock (method getUnitToLock)

		// Docu on interface
		public ADLockAble UnitToLock {
			get {
				// The lock unit from ELElementImpl, read on each access.
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		
		#endregion feature getUnitToLock
		#region Feature ElementCache (method getElementCache)

		// Docu on interface
		public ARG_ElementCache GetElementCache() {
			// Cache object built by ELElementImpl.
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		#endregion feature getElementCache
		#region Feature Duplicate (method duplicateElement)

		// Docu on interface
		public ELElement DuplicateElement() {
			// The duplicate is created by the helper and returned as ELElement.
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		#endregion feature duplicateElement
		#region Feature Lock (method lockUnit)

		// Docu on interface
		public void LockUnit() {
			// Locking is done by ELElementImpl; nothing is returned.
			ELElementImpl.LockUnitImpl(this);
		}
		
		#endregion feature lockUnit
		#region Feature Unlock (method unlockUnit)

		// Docu on interface
		public void UnlockUnit() {
			// Unlocking is done by ELElementImpl; nothing is returned.
			ELElementImpl.UnlockUnitImpl(this);
		}
		
		#endregion feature unlockUnit
		#region Feature RelShipDirTarget (method getRelshipBinDirTarget)

		// Docu on interface
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELRelshipBinDir {
			// Target-side query, with T and flags passed through.
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getRelshipBinDirTarget
		#region Feature Template (method getCreateTemplateOfInstance)

		// Docu on interface
		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				// Read-only template from ELElementImpl.
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		
		#endregion feature getCreateTemplateOfInstance
		#region Feature ValSpecElement (method getValSpecElement)

		// Docu on interface
		public List<ELValSpecELElement> ValSpecElement {
			get {
				// Value-spec elements from ELElementImpl, read on each access.
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		
		#endregion feature getValSpecElement
		#region Feature NotificationElement (method getNotificationElement)

		// Docu on interface
		public List<ADNElement> NotificationElement {
			get {
				// Notification elements from ELElementImpl; last member of this group.
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		
		#endregion feature getNotificationElement
		#region Feature metaName (method getMetaName)

		// Docu on interface
		public string MetaName {
			get {
				// Object members down to MetaClass use ELObjectImpl. The name is read on each
				// access.
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		
		#endregion feature getMetaName
		#region Feature SInfoByM2Attribute (method getSInfoByM2Attribute)

		// Docu on interface
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			// The attribute reference is forwarded; a string comes back.
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		#endregion feature getSInfoByM2Attribute
		#region Feature SInfoByVAttr (method getSInfoByVAttr)

		// Docu on interface
		public string GetSInfoByVAttr(K_VATTR kind) {
			// The attribute kind is forwarded; a string comes back.
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		
		#endregion feature getSInfoByVAttr
		#region Feature VLInfoByM2Attribute (method getVLInfoByM2Attribute)

		// Docu on interface
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			// Int counterpart of GetSInfoByM2Attribute.
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		
		#endregion feature getVLInfoByM2Attribute
		#region Feature VLInfoByVAttr (method getVLInfoByVAttr)

		// Docu on interface
		public int GetVLInfoByVAttr(K_VATTR kind) {
			// Int counterpart of GetSInfoByVAttr.
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		
		#endregion feature getVLInfoByVAttr
		#region Feature hasRead (method hasRead)

		// Docu on interface
		public bool HasRead(ADUsrRole refObj) {
			// The role is forwarded; the bool comes from ELObjectImpl.
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		
		#endregion feature hasRead
		#region Feature InViewByM2Attribute (method getInViewByM2Attribute)

		// Docu on interface
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			// The attribute is forwarded; a single object comes back.
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		
		#endregion feature getInViewByM2Attribute
		#region Feature MetaClass (method getMetaClass)

		// Docu on interface
		public ELM2Class MetaClass {
			get {
				// Meta class from ELObjectImpl, read on each access.
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		
		#endregion feature getMetaClass
		#region Feature contextFormat (methods getContextFormat/setContextFormat)

		// Docu on interface
		public string ContextFormat {
			get {
				// Presentation-context members down to OwnedFooterText use PRPresContextImpl.
				// Reading calls ContextFormatImpl.
				return PRPresContextImpl.ContextFormatImpl(this);
			}
			set {
				// Writing calls SetContextFormatImpl with the new string.
				PRPresContextImpl.SetContextFormatImpl(this, value);
			}
		}
		
		#endregion feature contextFormat
		#region Feature contextOrientation (methods getOrientation/setOrientation)

		// Docu on interface
		public K_ORIENTATION Orientation {
			get {
				// Each orientation access goes to the helper; there is no local copy.
				return PRPresContextImpl.OrientationImpl(this);
			}
			set {
				// The new orientation goes straight to the helper.
				PRPresContextImpl.SetOrientationImpl(this, value);
			}
		}
		
		#endregion feature contextOrientation
		#region Feature marginLeft (methods getMarginLeft/setPrgLeft)

		// Docu on interface
		public int MarginLeft {
			get {
				// The four margins each have their own get and set helper. None of them is checked
				// against MarginUnit or the other margins here.
				return PRPresContextImpl.MarginLeftImpl(this);
			}
			set {
				// The new value goes straight to the helper.
				PRPresContextImpl.SetMarginLeftImpl(this, value);
			}
		}
		
		#endregion feature marginLeft
		#region Feature marginRight (methods getMarginRight/setMarginRight)

		// Docu on interface
		public int MarginRight {
			get {
				// Read through PRPresContextImpl on each access.
				return PRPresContextImpl.MarginRightImpl(this);
			}
			set {
				// The new value goes straight to the helper.
				PRPresContextImpl.SetMarginRightImpl(this, value);
			}
		}
		
		#endregion feature marginRight
		#region Feature marginTop (methods getMarginTop/setMarginTop)

		// Docu on interface
		public int MarginTop {
			get {
				// Read through PRPresContextImpl on each access.
				return PRPresContextImpl.MarginTopImpl(this);
			}
			set {
				// The new value goes straight to the helper.
				PRPresContextImpl.SetMarginTopImpl(this, value);
			}
		}
		
		#endregion feature marginTop
		#region Feature marginBottom (methods getMarginBottom/setMarginBottom)

		// Docu on interface
		public int MarginBottom {
			get {
				// Read through PRPresContextImpl on each access.
				return PRPresContextImpl.MarginBottomImpl(this);
			}
			set {
				// The new value goes straight to the helper.
				PRPresContextImpl.SetMarginBottomImpl(this, value);
			}
		}
		
		#endregion feature marginBottom
		#region Feature horPage (methods getHorPage/setHorPage)

		// Docu on interface
		public int HorPage {
			get {
				// Horizontal page value read through the helper.
				return PRPresContextImpl.HorPageImpl(this);
			}
			set {
				// The new value goes straight to the helper.
				PRPresContextImpl.SetHorPageImpl(this, value);
			}
		}
		
		#endregion feature horPage
		#region Feature verPage (methods getVerPage/setVerPage)

		// Docu on interface
		public int VerPage {
			get {
				// Vertical page value read through the helper.
				return PRPresContextImpl.VerPageImpl(this);
			}
			set {
				// The new value goes straight to the helper.
				PRPresContextImpl.SetVerPageImpl(this, value);
			}
		}
		
		#endregion feature verPage
		#region Feature contextValue (methods getContextValue/setContextValue)

		// Docu on interface
		public string ContextValue {
			get {
				// Reading calls ContextValueImpl.
				return PRPresContextImpl.ContextValueImpl(this);
			}
			set {
				// Writing calls SetContextValueImpl with the new string.
				PRPresContextImpl.SetContextValueImpl(this, value);
			}
		}
		
		#endregion feature contextValue
		#region Feature PageOrder (method pageOrder)

		// Docu on interface
		public K_PAGEORDER PageOrder {
			get {
				// Read-only here; it can be changed only through the PageView method below.
				return PRPresContextImpl.PageOrderImpl(this);
			}
		}
		
		#endregion feature pageOrder
		#region Feature MarginUnit (method marginUnit)

		// Docu on interface
		public K_UNIT MarginUnit {
			get {
				// Read-only here; like PageOrder it is one of the PageView arguments.
				return PRPresContextImpl.MarginUnitImpl(this);
			}
		}
		
		#endregion feature marginUnit
		#region Feature pageViewActive (methods getIsPageViewActive/setPageViewActive)

		// Docu on interface
		public bool IsPageViewActive {
			get {
				// Reading calls IsPageViewActiveImpl.
				return PRPresContextImpl.IsPageViewActiveImpl(this);
			}
			set {
				// Writing calls PageViewActiveImpl.
				PRPresContextImpl.PageViewActiveImpl(this, value);
			}
		}
		
		#endregion feature pageViewActive
		#region Feature PageBreakX (method pageBreakX)

		// Docu on interface
		public string PageBreakX {
			get {
				// Page breaks are read as a string here, while PageView takes them as int lists.
				return PRPresContextImpl.PageBreakXImpl(this);
			}
		}
		
		#endregion feature pageBreakX
		#region Feature PageBreakY (method pageBreakY)

		// Docu on interface
		public string PageBreakY {
			get {
				// Same as PageBreakX, for the vertical direction.
				return PRPresContextImpl.PageBreakYImpl(this);
			}
		}
		
		#endregion feature pageBreakY
		#region Feature modelElementOfTransitiveOwnedPresentationElement (method getModelElementOfTransitiveOwnedPresentationElement)

		// Docu on interface
		public List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : MEModelElement {
			// T and flags go to PRPresContextImpl unchanged.
			return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getModelElementOfTransitiveOwnedPresentationElement
		#region Feature XClientContentModelElementList (method getXClientContentModelElementList)

		// Docu on interface
		public List<T> GetXClientContentModelElementList<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ADClientAble {
			// T and flags go to PRPresContextImpl unchanged.
			return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getXClientContentModelElementList
		#region Feature Copy (method getCopy)

		// Docu on interface
		public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive) {
			// Selection and transitive switch are forwarded; a list of strings comes back.
			return PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
		}
		
		#endregion feature getCopy
		#region Feature CopyToFile (method getCopyToFile)

		// Docu on interface
		public Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive) {
			// Same inputs as GetCopy, but the result is a Stream; this method does not close it.
			return PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
		}
		
		#endregion feature getCopyToFile
		#region Feature PageView (method getPageView)

		// Docu on interface
		public ARG_PageViewContext GetPageView() {
			// Current page-view data from the helper.
			return PRPresContextImpl.GetPageViewImpl(this);
		}
		
		#endregion feature getPageView
		#region Feature XClientHash (method getXClientHash)

		// Docu on interface
		public ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash) {
			// Label name and hash string are forwarded.
			return PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash);
		}
		
		#endregion feature getXClientHash
		#region Feature XClient (method getXClient)

		// Docu on interface
		public ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) {
			// All five arguments go to the helper in order.
			return PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}
		
		#endregion feature getXClient
		#region Feature PageView (method pageView)

		// Docu on interface
		public void PageView(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter) {
			// All fifteen page-view arguments, from orientation to footer, are forwarded in the
			// same order. This sets at once what the single properties above set one by one.
			PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
		}
		
		#endregion feature pageView
		#region Feature Paste (method paste)

		// Docu on interface
		public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, Point pos) {
			// Selection, value list, constraint switch and position are forwarded; the pasted
			// elements come back.
			return PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
		}
		
		#endregion feature paste
		#region Feature pasteFromFile (method pasteFromFile)

		// Docu on interface
		public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint, Point pos) {
			// Like Paste, but reads from the given Stream, which is passed on as is.
			return PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos);
		}
		
		#endregion feature pasteFromFile
		#region Feature OwnedPresContent (method getOwnedPresContent)

		// Docu on interface
		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : PRPresContent {
			// T and flags go to PRPresContextImpl unchanged.
			return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature ownedPresContent
		#region Feature OwnedHeaderText (method getOwnedHeaderText)

		// Docu on interface
		public PRPresText OwnedHeaderText {
			get {
				// Header text from PRPresContextImpl.
				return PRPresContextImpl.OwnedHeaderTextImpl(this);
			}
		}
		
		#endregion feature ownedHeaderText
		#region Feature OwnedFooterText (method getOwnedFooterText)

		// Docu on interface
		public PRPresText OwnedFooterText {
			get {
				// Footer text from PRPresContextImpl; last member of this group.
				return PRPresContextImpl.OwnedFooterTextImpl(this);
			}
		}
		
		#endregion feature ownedFooterText
		#region Feature PresColor (methods getPresColor/setPresColor)

		// Docu on interface
		public string PresColor {
			get {
				// Presentation-element members down to GetOwnedDiagramTags use PRPresElementImpl.
				// Reading the color calls PresColorImpl.
				return PRPresElementImpl.PresColorImpl(this);
			}
			set {
				// The color string goes to SetPresColorImpl unchanged.
				PRPresElementImpl.SetPresColorImpl(this, value);
			}
		}
		
		#endregion feature presColor
		#region Feature opacity (methods getOpacity/setOpacity)

		// Docu on interface
		public int Opacity {
			get {
				// Opacity is read through the helper.
				return PRPresElementImpl.OpacityImpl(this);
			}
			set {
				// The new opacity goes to the helper without a range check here.
				PRPresElementImpl.SetOpacityImpl(this, value);
			}
		}
		
		#endregion feature opacity
		#region Feature PresentationOfLogic (method getPresentationOfLogic)

		// Docu on interface
		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) 
				where T : PRPresContent {
			// The model element, T and flags are forwarded.
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}
		
		#endregion feature getPresentationOfLogic
		#region Feature DiagramTagValue (method getDiagramTagValue)

		// Docu on interface
		public string GetDiagramTagValue(string item) {
			// The tag name is passed on; the value string comes back from the helper.
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}
		
		#endregion feature getDiagramTagValue
		#region Feature diagramTagValue (method setDiagramTagValue)

		// Docu on interface
		public void SetDiagramTagValue(string strName, string strValue) {
			// Name and value are forwarded in that order.
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}
		
		#endregion feature setDiagramTagValue
		#region Feature OwnedPresContentElement (method getOwnedPresContentElement)

		// Docu on interface
		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : PRPresContent {
			// T and flags go to PRPresElementImpl unchanged.
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature ownedPresContentElement
		#region Feature OwnedDiagramTags (method getOwnedDiagramTags)

		// Docu on interface
		public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
			// Flags go to PRPresElementImpl unchanged.
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}
		
		#endregion feature ownedDiagramTags
		#region Feature FindDlgName (method findDlgName)

		// Docu on interface
		public string FindDlgName {
			get {
				// Read-only name from ADFindAbleImpl.
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		
		#endregion feature findDlgName
		#region Feature PictureRawData (method getPictureRawData)

		// Docu on interface
		public ARG_PictureRawData GetPictureRawData() {
			// Picture members down to OwnedPictures use ELPictureAbleImpl; raw data comes from the
			// helper.
			return ELPictureAbleImpl.GetPictureRawDataImpl(this);
		}
		
		#endregion feature getPictureRawData
		#region Feature pictureRawData (method pictureSetRawData)

		// Docu on interface
		public void PictureSetRawData(byte[] seqData) {
			// The byte array is handed to the helper as is.
			ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
		}
		
		#endregion feature pictureSetRawData
		#region Feature OwnedPicture (method getOwnedPicture)

		// Docu on interface
		public ELPicture OwnedPicture {
			get {
				// Single owned picture from ELPictureAbleImpl.
				return ELPictureAbleImpl.OwnedPictureImpl(this);
			}
		}
		
		#endregion feature ownedPicture
		#region Feature OwnedPictures (method getOwnedPictures)

		// Docu on interface
		public List<ELPicture> OwnedPictures {
			get {
				// All owned pictures as a list, from ELPictureAbleImpl.
				return ELPictureAbleImpl.OwnedPicturesImpl(this);
			}
		}
		
		#endregion feature ownedPictures
		#region Feature OwnedElementTransitiveDown (method getOwnedElementTransitiveDown)

		// Docu on interface
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELContAsgnAble {
			// Container members down to GetClientDependency use ELContainerAbleImpl. T and flags
			// pass through.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getOwnedElementTransitiveDown
		#region Feature OwnedElementTransitiveDownAndUnresolved (method getOwnedElementTransitiveDownAndUnresolved)

		// Docu on interface
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELContAsgnAble {
			// Same as the previous query, but from the helper that also returns unresolved
			// elements.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getOwnedElementTransitiveDownAndUnresolved
		#region Feature RedirectedModelContainer (method getRedirectedModelContainer)

		// Docu on interface
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			// The classification is forwarded; the container comes back.
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
		#endregion feature getRedirectedModelContainer
		#region Feature SelfAndOwnedElement (method getSelfAndOwnedElement)

		// Docu on interface
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELContAsgnAble {
			// The optional assignment kind, T and flags are forwarded; kind may be null, and the
			// helper decides what that means.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		#endregion feature getSelfAndOwnedElement
		#region Feature SelfAndOwnedElementTransitiveDown (method getSelfAndOwnedElementTransitiveDown)

		// Docu on interface
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELContAsgnAble {
			// T and flags pass through unchanged.
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getSelfAndOwnedElementTransitiveDown
		#region Feature OwnedRelshipDirWithTarget (method getOwnedRelshipBinDirWithTarget)

		// Docu on interface
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELRelshipBinDir {
			// Target element, T and flags are forwarded.
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		#endregion feature getOwnedRelshipBinDirWithTarget
		#region Feature OwnedOrReferencedElementTransitiveDown (method getOwnedOrReferencedElementTransitiveDown)

		// Docu on interface
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELContAsgnAble {
			// T and flags pass through unchanged.
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getOwnedOrReferencedElementTransitiveDown
		#region Feature SortedContents (method getSortedContents)

		// Docu on interface
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			// The Type argument is forwarded; sorted name and icon entries come back.
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		#endregion feature getSortedContents
		#region Feature SortContents (method sortContents)

		// Docu on interface
		public void SortContents(IList<ELElement> seq) {
			// The element list is forwarded for sorting; nothing is returned.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		
		#endregion feature sortContents
		#region Feature getOwnedElement (method getOwnedElement)

		// Docu on interface
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELContAsgnAble {
			// Kind may be null, as in GetSelfAndOwnedElement; T and flags pass through.
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		#endregion feature getOwnedElement
		#region Feature ViewRshipSource (method getRelshipBinDirSource)

		// Docu on interface
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELRelshipBinDir {
			// Source-side relationships, with T and flags passed through.
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getRelshipBinDirSource
		#region Feature ClientDependency (method getClientDependency)

		// Docu on interface
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELDependency {
			// T and flags go to ELContainerAbleImpl unchanged; last member of this group.
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getClientDependency
		#region Feature contSortOrder (methods getContSortOrder/setContSortOrder)

		// Docu on interface
		public int ContSortOrder {
			get {
				// Assignment members down to Owner use ELContAsgnAbleImpl. The sort order is read
				// on each access.
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				// The new sort order goes to the helper unchanged.
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		
		#endregion feature contSortOrder
		#region Feature asgnKind (methods getAsgnKind/setAsgnKind)

		// Docu on interface
		public K_CONTASGN AsgnKind {
			get {
				// Reading calls AsgnKindImpl.
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				// Writing calls SetAsgnKindImpl.
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		
		#endregion feature asgnKind
		#region Feature transitiveChildOf (method getIsTransitiveChildOf)

		// Docu on interface
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			// The candidate container is forwarded; the bool comes from the helper.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		#endregion feature getIsTransitiveChildOf
		#region Feature OwnerTransitive (method getOwnerTransitive)

		// Docu on interface
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELContainerAble {
			// T and flags pass through to the transitive owner query.
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getOwnerTransitive
		#region Feature SelfAndOwnerTransitive (method getSelfAndOwnerTransitive)

		// Docu on interface
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELContainerAble {
			// Like GetOwnerTransitive, from the helper that includes this element itself.
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getSelfAndOwnerTransitive
		#region Feature versionRoot (method getVersionRoot)

		// Docu on interface
		public ELElement VersionRoot {
			get {
				// Version root from ELContAsgnAbleImpl.
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		
		#endregion feature getVersionRoot
		#region Feature FirstOwnerWhichIsConformTo (method getFirstOwnerWhichIsConformTo)

		// Docu on interface
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			// The Type is forwarded; the first matching owner comes back.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		
		#endregion feature getFirstOwnerWhichIsConformTo
		#region Feature owner (methods getOwner/setOwner)

		// Docu on interface
		public ELContainerAble Owner {
			get {
				// Reading calls OwnerImpl.
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				// Assigning an owner calls SetOwnerImpl with the given container.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		
		#endregion feature owner
		#region Feature delete (method delete)

		// Docu on interface
		public void Delete() {
			// Deletion is done by ELDeleteAbleImpl. This object keeps existing afterwards and
			// still holds its SrvId identity.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		
		#endregion feature delete
		#region Feature UUID (methods getUUID/setUUID)

		// Docu on interface
		public string UUID {
			get {
				// UUID members down to GetNotToTranslateAttribute use ELUUIDAbleImpl. Reading
				// calls UUIDImpl.
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				// Writing calls SetUUIDImpl with the given string.
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		
		#endregion feature UUID
		#region Feature innoRef (method getInnoRef)

		// Docu on interface
		public string InnoRef {
			get {
				// Read-only reference string from ELUUIDAbleImpl.
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		
		#endregion feature getInnoRef
		#region Feature getHyperlinkReferenceAble (method getHyperlinkReferenceAble)

		// Docu on interface
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			// Hyperlink list built by ELUUIDAbleImpl.
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		#endregion feature getHyperlinkReferenceAble
		#region Feature translatedValue (method getTranslatedValue)

		// Docu on interface
		public List<ELTranslatedValue> TranslatedValue {
			get {
				// Translated values from ELUUIDAbleImpl, read on each access.
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		
		#endregion feature getTranslatedValue
		#region Feature NotToTranslateAttribute (method getNotToTranslateAttribute)

		// Docu on interface
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELM2Attribute {
			// T and flags pass through unchanged.
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getNotToTranslateAttribute
		#region Feature modifyOptionDlgInit (method getModifyOptionDlgInit)

		// Docu on interface
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
			// Option members up to GetOwnedOption use ADOptionAbleImpl; the option kind is
			// forwarded.
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}
		
		#endregion feature getModifyOptionDlgInit
		#region Feature modifyOptionDlg (method modifyOptionDlg)

		// Docu on interface
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) {
			// The option kind and three groups of (set switch, string value, int value) are
			// forwarded: user-host, user, then general.
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}
		
		#endregion feature modifyOptionDlg
		#region Feature OwnedOption (method getOwnedOption)

		// Docu on interface
		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ADOption {
			// T and flags pass through unchanged.
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getOwnedOption
		#region Feature hasClutch (method hasClutch)

		// Docu on interface
		public bool HasClutch(ADLogin refObj) {
			// Lock members down to LockElement use ADLockAbleImpl; the login is forwarded.
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}
		
		#endregion feature hasClutch
		#region Feature hasLock (method getHasLock)

		// Docu on interface
		public bool HasLock {
			get {
				// Read on each access from ADLockAbleImpl.
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}
		
		#endregion feature getHasLock
		#region Feature hasNoLock (method getHasNoLock)

		// Docu on interface
		public bool HasNoLock {
			get {
				// Read on each access from ADLockAbleImpl; not computed here as the inverse of
				// HasLock.
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}
		
		#endregion feature getHasNoLock
		#region Feature hasOtherLock (method hasOthLock)

		// Docu on interface
		public bool HasOthLock(ADLogin refObj) {
			// The login is forwarded to the helper.
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}
		
		#endregion feature hasOthLock
		#region Feature hasOwnLock (method hasOwnLock)

		// Docu on interface
		public bool HasOwnLock(ADLogin refObj) {
			// The login is forwarded to the helper.
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}
		
		#endregion feature hasOwnLock
		#region Feature isLockable (method getIsLockable)

		// Docu on interface
		public bool IsLockable(ADLogin refObj) {
			// The login is forwarded to the helper.
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}
		
		#endregion feature getIsLockable
		#region Feature lockName (method getLockName)

		// Docu on interface
		public string LockName {
			get {
				// Read-only name from ADLockAbleImpl.
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}
		
		#endregion feature getLockName
		#region Feature lockLogin (method getLockLogin)

		// Docu on interface
		public ADLogin LockLogin {
			get {
				// Read-only login from ADLockAbleImpl.
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}
		
		#endregion feature getLockLogin
		#region Feature lockableCache (method getLockableCache)

		// Docu on interface
		public ARG_LockableCache GetLockableCache() {
			// Cache object built by ADLockAbleImpl.
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		
		#endregion feature getLockableCache
		#region Feature lock (method lockCmd)

		// Docu on interface
		public void LockCmd() {
			// Lock command handled by ADLockAbleImpl; nothing is returned.
			ADLockAbleImpl.LockCmdImpl(this);
		}
		
		#endregion feature lockCmd
		#region Feature unlock (method unlockCmd)

		// Docu on interface
		public void UnlockCmd() {
			// Unlock command handled by ADLockAbleImpl; nothing is returned.
			ADLockAbleImpl.UnlockCmdImpl(this);
		}
		
		#endregion feature unlockCmd
		#region Feature ownLock (method getOwnLock)

		// Docu on interface
		public ADLock LockElement {
			get {
				// The lock object from ADLockAbleImpl; last member of this group.
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}
		
		#endregion feature getOwnLock
		#region Feature createTime (method getCreateTime)

		// Docu on interface
		public DateTime CreateTime {
			get {
				// History members down to ModifyHistory use ADHistoryAbleImpl; creation time is
				// read on each access.
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		
		#endregion feature getCreateTime
		#region Feature creator (method getCreator)

		// Docu on interface
		public string Creator {
			get {
				// Creator name from ADHistoryAbleImpl.
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}
		
		#endregion feature getCreator
		#region Feature history (methods getHistory/setHistory)

		// Docu on interface
		public string History {
			get {
				// Reading calls HistoryImpl.
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set {
				// Writing calls SetHistoryImpl with the given string.
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}
		
		#endregion feature history
		#region Feature modifier (method getModifier)

		// Docu on interface
		public string Modifier {
			get {
				// Modifier name from ADHistoryAbleImpl.
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}
		
		#endregion feature getModifier
		#region Feature modifyTime (method getModifyTime)

		// Docu on interface
		public DateTime ModifyTime {
			get {
				// Modification time from ADHistoryAbleImpl.
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		
		#endregion feature getModifyTime
		#region Feature modifyHistory (method modifyHistory)

		// Docu on interface
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
			// Creator name and time, then modifier name and time, are forwarded in that order.
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		
		#endregion feature modifyHistory
		#region Feature ImportingNamespace (method getElementImportingNamespace)

		// Docu on interface
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELNamespaceAble {
			// Package members down to OwningPackage use ELPackageAbleImpl; T and flags pass
			// through.
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getElementImportingNamespace
		#region Feature getImportedPackageAble (method getImportedPackageAble)

		// Docu on interface
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELElementImport {
			// T and flags pass through unchanged.
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getImportedPackageAble
		#region Feature getOwningPackage (method getOwningPackage)

		// Docu on interface
		public ELPackage OwningPackage {
			get {
				// Owning package from ELPackageAbleImpl.
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		
		#endregion feature getOwningPackage
		#region Feature hasAccess (method hasAccess)

		// Docu on interface
		public bool HasAccess(ADUsrRole refObj) {
			// Access members down to ReadRole use ADAccessAbleImpl; the role is forwarded.
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}
		
		#endregion feature hasAccess
		#region Feature accessRole (methods getAccessRole/setAccessRole)

		// Docu on interface
		public List<ADUsrRole> AccessRole {
			get {
				// Reading calls AccessRoleImpl.
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set {
				// Writing calls SetAccessRoleImpl with the given list.
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}
		
		#endregion feature accessRole
		#region Feature readRole (methods getReadRole/setReadRole)

		// Docu on interface
		public List<ADUsrRole> ReadRole {
			get {
				// Reading calls ReadRoleImpl.
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set {
				// Writing calls SetReadRoleImpl with the given list.
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}
		
		#endregion feature readRole
		#region Feature visibility (methods getVisibility/setVisibility)

		// Docu on interface
		public K_VISIBILITY Visibility {
			get {
				// Namespace members down to Namespace use ELNamespaceAsgnAbleImpl; reading calls
				// VisibilityImpl.
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				// Writing calls SetVisibilityImpl.
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		
		#endregion feature visibility
		#region Feature mnClassicTREFName (method getMnClassicTREFName)

		// Docu on interface
		public string MnClassicTREFName {
			get {
				// Read-only name from the namespace helper.
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		
		#endregion feature getMnClassicTREFName
		#region Feature separator (method getSeparator)

		// Docu on interface
		public string Separator {
			get {
				// Read-only separator from the namespace helper.
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		
		#endregion feature getSeparator
		#region Feature namespaceName (method getNamespaceName)

		// Docu on interface
		public string NamespaceName {
			get {
				// Read-only name from the namespace helper.
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		
		#endregion feature getNamespaceName
		#region Feature path (method getPath)

		// Docu on interface
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			// The element is forwarded; the member path comes back as a list.
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		
		#endregion feature getPath
		#region Feature setUniqueName (method setUniqueName)

		// Docu on interface
		public string SetUniqueName(string nameStart) {
			// The start name is forwarded; the string returned is the helper's result.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		
		#endregion feature setUniqueName
		#region Feature namespace (method getNamespace)

		// Docu on interface
		public ELNamespaceAble Namespace {
			get {
				// Namespace from ELNamespaceAsgnAbleImpl; last member of this group.
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		
		#endregion feature getNamespace
		#region Feature Name (methods getName/setName)

		// Docu on interface
		public string Name {
			get {
				// Name members down to GetSupplierDependency use ELNamedElementImpl; reading calls
				// NameImpl.
				return ELNamedElementImpl.NameImpl(this);
			}
			set {
				// Writing calls SetNameImpl; Rename and ModifyNameDlg below take an extra
				// constraint-check switch.
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		
		#endregion feature name
		#region Feature nameKind (methods getNameKind/setNameKind)

		// Docu on interface
		public K_NAME NameKind {
			get {
				// Reading calls NameKindImpl.
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set {
				// Writing calls SetNameKindImpl.
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		
		#endregion feature nameKind
		#region Feature qualifiedDisplayName (method getQualifiedDisplayName)

		// Docu on interface
		public string QualifiedDisplayName {
			get {
				// Read-only name from ELNamedElementImpl.
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		
		#endregion feature getQualifiedDisplayName
		#region Feature qualifiedName (method getQualifiedName)

		// Docu on interface
		public string GetQualifiedName(ELNamespaceAble refObj) {
			// The namespace is forwarded; the qualified name comes back.
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		
		#endregion feature getQualifiedName
		#region Feature qualifiedTLName (method getQualifiedTLName)

		// Docu on interface
		public string QualifiedTLName {
			get {
				// Read-only name from ELNamedElementImpl.
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		
		#endregion feature getQualifiedTLName
		#region Feature modifyNameDlgCheck (method getModifyNameDlgCheck)

		// Docu on interface
		public ARG_Ask GetModifyNameDlgCheck(string item) {
			// The proposed name is forwarded; the check result comes back as ARG_Ask.
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		
		#endregion feature getModifyNameDlgCheck
		#region Feature modifyNameDlg (method modifyNameDlg)

		// Docu on interface
		public void ModifyNameDlg(string name, bool checkCnstr) {
			// Name and constraint switch are forwarded.
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		
		#endregion feature modifyNameDlg
		#region Feature rename (method rename)

		// Docu on interface
		public void Rename(string name, bool checkCnstr) {
			// Same inputs as ModifyNameDlg, sent to RenameImpl.
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		
		#endregion feature rename
		#region Feature SupplierDependency (method getSupplierDependency)

		// Docu on interface
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELDependency {
			// T and flags pass through; last member of this group.
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getSupplierDependency
		#region Feature PropBoolValue (method getPropBoolValue)

		// Docu on interface
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
			// Stereotype members down to CreateTemplate use MMStereotypeAbleImpl; property and
			// pattern are forwarded for a bool result.
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		
		#endregion feature getPropBoolValue
		#region Feature PropLongValue (method getPropLongValue)

		// Docu on interface
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
			// Same inputs as GetPropBoolValue, for an int result.
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		
		#endregion feature getPropLongValue
		#region Feature PropStringValue (method getPropStringValue)

		// Docu on interface
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
			// Same inputs as GetPropBoolValue, for a string result.
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		
		#endregion feature getPropStringValue
		#region Feature PropValueList (method getPropValueList)

		// Docu on interface
		public List<string> PropValueList {
			get {
				// Value list from MMStereotypeAbleImpl.
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}
		
		#endregion feature getPropValueList
		#region Feature stereotypeName (method getStereotypeName)

		// Docu on interface
		public string StereotypeName {
			get {
				// Read-only name from the stereotype helper.
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		
		#endregion feature getStereotypeName
		#region Feature StereotypePropertyInfo (methods getStereotypePropertyInfo/setStereotypePropertyInfo)

		// Docu on interface
		public string StereotypePropertyInfo {
			get {
				// Reading calls StereotypePropertyInfoImpl.
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set {
				// Writing calls SetStereotypePropertyInfoImpl.
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}
		
		#endregion feature stereotypePropertyInfo
		#region Feature displayType (method getDisplayType)

		// Docu on interface
		public string GetDisplayType(K_CLIENT_LOCATION? kind) {
			// The location may be null and is forwarded as is.
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		
		#endregion feature getDisplayType
		#region Feature isCloneAbleElement (method getIsCloneAbleElement)

		// Docu on interface
		public bool IsCloneAbleElement {
			get {
				// Read-only flag from the stereotype helper.
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}
		
		#endregion feature getIsCloneAbleElement
		#region Feature StereotypeTSOptionBoolValue (method getStereotypeTSOptionBoolValue)

		// Docu on interface
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
			// Option and pattern are forwarded for a bool result.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		
		#endregion feature getStereotypeTSOptionBoolValue
		#region Feature StereotypeTSOptionLongValue (method getStereotypeTSOptionLongValue)

		// Docu on interface
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
			// Same inputs, for an int result.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		
		#endregion feature getStereotypeTSOptionLongValue
		#region Feature StereotypeTSOptionStringValue (method getStereotypeTSOptionStringValue)

		// Docu on interface
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
			// Same inputs, for a string result.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		
		#endregion feature getStereotypeTSOptionStringValue
		#region Feature StereotypeTSOptionValueList (method getStereotypeTSOptionValueList)

		// Docu on interface
		public List<string> StereotypeTSOptionValueList {
			get {
				// Option value list from the stereotype helper.
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}
		
		#endregion feature getStereotypeTSOptionValueList
		#region Feature StereotypeTSOptionInfo (methods getStereotypeTSOptionInfo/setStereotypeTSOptionInfo)

		// Docu on interface
		public string StereotypeTSOptionInfo {
			get {
				// Reading calls StereotypeTSOptionInfoImpl.
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set {
				// Writing calls SetStereotypeTSOptionInfoImpl.
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}
		
		#endregion feature stereotypeTSOptionInfo
		#region Feature AttrCnstrEffective (method getAttrCnstrEffective)

		// Docu on interface
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
			// The attribute is forwarded; the effective constraints come back.
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		
		#endregion feature getAttrCnstrEffective
		#region Feature StereotypeProperty (method getStereotypeProperty)

		// Docu on interface
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
			// Flags pass through unchanged.
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		
		#endregion feature getStereotypeProperty
		#region Feature StereoPropValueByPattern (method getStereoPropValueByPattern)

		// Docu on interface
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELValueReUseAble {
			// Pattern, T and flags are forwarded.
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		#endregion feature getStereoPropValueByPattern
		#region Feature StereotypeTSOption (method getStereotypeTSOption)

		// Docu on interface
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
			// Flags pass through unchanged.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		
		#endregion feature getStereotypeTSOption
		#region Feature StereotypeTSOptionValueByPattern (method getStereotypeTSOptionValueByPattern)

		// Docu on interface
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELValueReUseAble {
			// Pattern, T and flags are forwarded.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		#endregion feature getStereotypeTSOptionValueByPattern
		#region Feature SyncedStereotypeAble (methods getSyncedStereotypeAble/setSyncedStereotypeAble)

		// Docu on interface
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) 
				where T : MMStereotypeAble {
			// Stereotype, T and flags are forwarded.
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		
		// Docu on interface
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
			// The new list goes to SetSyncedStereotypeAbleImpl as given.
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		
		#endregion feature syncedStereotypeAble
		#region Feature OutgoingRelatedElementByStereotype (method getOutgoingRelatedElementByStereotype)

		// Docu on interface
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) 
				where T : MMStereotypeAble {
			// Stereotype, T and flags are forwarded.
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		#endregion feature getOutgoingRelatedElementByStereotype
		#region Feature IncomingRelatedElementByStereotype (method getIncomingRelatedElementByStereotype)

		// Docu on interface
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) 
				where T : MMStereotypeAble {
			// Incoming counterpart of the previous query, with the same inputs.
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		#endregion feature getIncomingRelatedElementByStereotype
		#region Feature StereotypePropertyNameValue (method getStereotypePropertyNameValue)

		// Docu on interface
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			// Name and value pairs from the stereotype helper.
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		
		#endregion feature getStereotypePropertyNameValue
		#region Feature StereotypeTSOptionNameValue (method getStereotypeTSOptionNameValue)

		// Docu on interface
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			// Option name and value pairs from the stereotype helper.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		
		#endregion feature getStereotypeTSOptionNameValue
		#region Feature AssignStereotypeDlg (method assignStereotypeDlg)

		// Docu on interface
		public void AssignStereotypeDlg(ELElement item) {
			// The element is forwarded to the dialog helper.
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		
		#endregion feature assignStereotypeDlg
		#region Feature CloneElement (method cloneElement)

		// Docu on interface
		public MMStereotypeAble CloneElement() {
			// The clone is created by the helper and returned.
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		
		#endregion feature cloneElement
		#region Feature CompletelySynchronizeOthers (method completelySynchronizeOthers)

		// Docu on interface
		public void CompletelySynchronizeOthers() {
			// Synchronization of the other elements is left to the helper.
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		
		#endregion feature completelySynchronizeOthers
		#region Feature CompletelySynchronizeThis (method completelySynchronizeThis)

		// Docu on interface
		public void CompletelySynchronizeThis() {
			// Synchronization of this element is left to the helper.
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		
		#endregion feature completelySynchronizeThis
		#region Feature ModifyStereotypePropertyValuesByName (method modifyStereotypePropertyValuesByName)

		// Docu on interface
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			// Names, values and default switches are forwarded as three parallel lists together
			// with the constraint switch; this method does not check that their lengths match.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		#endregion feature modifyStereotypePropertyValuesByName
		#region Feature ModifyStereotypeTSOptionValuesByName (method modifyStereotypeTSOptionValuesByName)

		// Docu on interface
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			// Same four inputs as the property variant, sent to the option helper.
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		#endregion feature modifyStereotypeTSOptionValuesByName
		#region Feature OwnedFormat (method getOwnedFormat)

		// Docu on interface
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
			// Flags pass through unchanged.
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		
		#endregion feature getOwnedFormat
		#region Feature OwnedStereotypePropertyValSpec (method getOwnedStereotypePropertyValSpec)

		// Docu on interface
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELValSpec {
			// T and flags pass through unchanged.
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getOwnedStereotypePropertyValSpec
		#region Feature OwnedStereotypeTSOptionValSpec (method getOwnedStereotypeTSOptionValSpec)

		// Docu on interface
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELValSpec {
			// T and flags pass through unchanged.
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature getOwnedStereotypeTSOptionValSpec
		#region Feature ownedSyncedElement (method getOwnedSyncedElement)

		// Docu on interface
		public ADSyncedElement OwnedSyncedElement {
			get {
				// Owned synced element from the stereotype helper.
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		
		#endregion feature getOwnedSyncedElement
		#region Feature syncedElement (method getSyncedElement)

		// Docu on interface
		public ADSyncedElement SyncedElement {
			get {
				// Synced element from the stereotype helper.
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		
		#endregion feature getSyncedElement
		#region Feature Stereotype (methods getStereotype/setStereotype)

		// Docu on interface
		public MMStereotype Stereotype {
			get {
				// Reading calls StereotypeImpl.
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set {
				// Writing calls SetStereotypeImpl with the given stereotype.
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}
		
		#endregion feature stereotype
		#region Feature Template (method createTemplate)

		// Docu on interface
		public MMCreateTemplate CreateTemplate {
			get {
				// Read-only template from the stereotype helper; last member of this group.
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		
		#endregion feature createTemplate
		#region Feature ValueReUseAble (methods getValueReUseAble/setValueReUseAble)

		// Docu on interface
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELValueReUseAble {
			// Value members use ELValueContainerAbleImpl; T and flags pass through.
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		
		// Docu on interface
		public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
			// The new list goes to SetValueReUseAbleImpl as given.
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		
		#endregion feature valueReUseAble
		#region Feature TextExpandedValue (method getTextExpandedValue)

		// Docu on interface
		public string GetTextExpandedValue(MMText refObj, string pattern) {
			// Text members down to GetOwnedTextValue use MMTextAbleImpl; text and pattern are
			// forwarded.
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		
		#endregion feature getTextExpandedValue
		#region Feature TextStringValue (method getTextStringValue)

		// Docu on interface
		public string GetTextStringValue(MMText refObj, string pattern) {
			// Same inputs, sent to the string-value helper.
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		
		#endregion feature getTextStringValue
		#region Feature URIList (method getURIList)

		// Docu on interface
		public List<string> URIList {
			get {
				// URI list from MMTextAbleImpl.
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		
		#endregion feature getURIList
		#region Feature STG (method getFlowValue)

		// Docu on interface
		public string GetFlowValue(MMText refObj, string pattern) {
			// Text and pattern are forwarded to the flow-value helper.
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		
		#endregion feature getFlowValue
		#region Feature textExpandedValue (method getFlowExpandedValue)

		// Docu on interface
		public string GetFlowExpandedValue(MMText refObj, string pattern) {
			// Text and pattern are forwarded to the expanded flow-value helper.
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		
		#endregion feature getFlowExpandedValue
		#region Feature ownedTextValueByPattern (method getOwnedTextValueByPattern)

		// Docu on interface
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			// Pattern and flags are forwarded.
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		
		#endregion feature getOwnedTextValueByPattern
		#region Feature Text (method getText)

		// Docu on interface
		public List<MMText> Text {
			get {
				// Text list from MMTextAbleImpl.
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		
		#endregion feature getText
		#region Feature ModifyFlowDocuments (method getModifyFlowDocuments)

		// Docu on interface
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			// Request data from MMTextAbleImpl.
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		
		#endregion feature getModifyFlowDocuments
		#region Feature modifyTextValuesDlgCheck (method getModifyTextValuesDlgCheck)

		// Docu on interface
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			// Texts, values, default switches and constraint switch are forwarded as given.
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		#endregion feature getModifyTextValuesDlgCheck
		#region Feature modifyTextValuesDlgInit (method getModifyTextValuesDlgInit)

		// Docu on interface
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			// Dialog init data from the text helper.
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		
		#endregion feature getModifyTextValuesDlgInit
		#region Feature TextValues (method getModifyTextValues)

		// Docu on interface
		public ARG_MMTextValueList GetModifyTextValues() {
			// Text values from the text helper.
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		
		#endregion feature getModifyTextValues
		#region Feature ModifyFlowDocuments (method modifyFlowDocuments)

		// Docu on interface
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
			// Texts, rich values and plain values go to the helper as three lists.
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		
		#endregion feature modifyFlowDocuments
		#region Feature modifyTextValuesDlg (method modifyTextValuesDlg)

		// Docu on interface
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			// Same inputs as GetModifyTextValuesDlgCheck, sent to the modify helper.
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		#endregion feature modifyTextValuesDlg
		#region Feature OwnedTextValue (method getOwnedTextValue)

		// Docu on interface
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
			// Flags pass through; last member of this group.
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		
		#endregion feature getOwnedTextValue
		#region Feature hasLabel (method hasLabel)

		// Docu on interface
		public bool HasLabel(string pattern) {
			// Label members down to GetOwnedLabelValSpec use MMLabelAbleImpl; the pattern is
			// forwarded.
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		
		#endregion feature hasLabel
		#region Feature getLabelBoolValue (method getLabelBoolValue)

		// Docu on interface
		public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
			// Label and pattern are forwarded for a bool result.
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		
		#endregion feature getLabelBoolValue
		#region Feature getLabelColor (method getLabelColor)

		// Docu on interface
		public string GetLabelColor(string pattern) {
			// The pattern is forwarded; the color string comes back.
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		
		#endregion feature getLabelColor
		#region Feature LabelInfo (methods getLabelInfo/setLabelInfo)

		// Docu on interface
		public string LabelInfo {
			// Reading calls LabelInfoImpl.
			get {
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			// Writing calls SetLabelInfoImpl.
			set {
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}
		
		#endregion feature labelInfo
		#region Feature getLabelLongValue (method getLabelLongValue)

		// Docu on interface
		public int GetLabelLongValue(MMLabel refObj, string pattern) {
			// Label and pattern are forwarded for an int result.
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		
		#endregion feature getLabelLongValue
		#region Feature getLabelStringValue (method getLabelStringValue)

		// Docu on interface
		public string GetLabelStringValue(MMLabel refObj, string pattern) {
			// Label and pattern are forwarded for a string result.
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		
		#endregion feature getLabelStringValue
		#region Feature getLabelValueList (method getLabelValueList)

		// Docu on interface
		public List<string> GetLabelValueList(bool mode) {
			// The mode switch is forwarded.
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		
		#endregion feature getLabelValueList
		#region Feature Label (method getLabel)

		// Docu on interface
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			// Pattern and flags are forwarded.
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		
		#endregion feature getLabel
		#region Feature getLabelValueByPattern (method getLabelValueByPattern)

		// Docu on interface
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELValueReUseAble {
			// Pattern, T and flags are forwarded.
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		#endregion feature getLabelValueByPattern
		#region Feature getLabelNameValue (method getLabelNameValue)

		// Docu on interface
		public List<ARG_NameValueDefault> GetLabelNameValue() {
			// Name and value pairs from the label helper.
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		
		#endregion feature getLabelNameValue
		#region Feature modifyLabelValuesByName (method modifyLabelValuesByName)

		// Docu on interface
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			// Names, values and default switches are forwarded with the constraint switch, as in
			// the stereotype variant.
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		#endregion feature modifyLabelValuesByName
		#region Feature ownedLabelValSpec (method getOwnedLabelValSpec)

		// Docu on interface
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) 
				where T : ELValSpec {
			// T and flags pass through; last member of this group.
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		
		#endregion feature ownedLabelValSpec
		#region Feature getAssignedAttachment (method getAssignedAttachment)

		// Docu on interface
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			// Attachment members use MMAttachmentAbleImpl; pattern and flags are forwarded.
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		
		#endregion feature getAssignedAttachment
		#region Feature defaultAttachment (methods getDefaultAttachment/setDefaultAttachment)

		// Docu on interface
		public MEAttachment DefaultAttachment {
			// Reading calls DefaultAttachmentImpl.
			get {
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			// Writing calls SetDefaultAttachmentImpl.
			set {
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}
		
		#endregion feature defaultAttachment
		#region Feature AttachmentAssign (method getAttachmentAssign)

		// Docu on interface
		public List<MEAttachmentAssign> AttachmentAssign {
			// Attachment assignments from MMAttachmentAbleImpl.
			get {
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}
		
		#endregion feature getAttachmentAssign
		#region Feature OwnedAttachment (method getOwnedAttachment)

		// Docu on interface
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
			// Flags pass through unchanged.
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		
		#endregion feature ownedAttachment
		#region Feature GCDynDia method implementation

		/// <summary>
		/// Internal instance shortcut, not part of the public interface, that fetches the whole
		/// ARG_GCDynDia record for this element.
		/// </summary>
		internal ARG_GCDynDia GetGCDynDia() {
			return GetGCDynDiaImpl(this);
		}

		/// <summary>
		/// Sends the EntModifyReq command on the GCDynDia vocabulary with only login id and element
		/// id. It decodes the reply the same way as GetDynamicCompletenessImpl: register,
		/// unmarshal, resolve references. It returns null when the reply has no ARG header.
		/// DynamicPathLengthImpl uses it when the context is a logged-in Model.
		/// </summary>
		internal static ARG_GCDynDia GetGCDynDiaImpl(GCDynDia id) {
			SrvConnection con = id.Context.Connection;

			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.XCmdReq, SrvDataTelegram.DataTelTab.SrvReq10);
			req.PutEnum(K_VOCL.GCDynDia); req.PutEnum(K_CMD.EntModifyReq);
		    ADLogin loginId = null;
		    if (id.Context.Login != null) {
		        loginId = id.Context.Login.AsExcellence.LoginId;
		    }		    
			req.PutId(loginId);
			req.PutId(id);
			SrvMemTelegram rply = (SrvMemTelegram)con.SendAndReceive(req);
		    ARG_GCDynDia res = null;
		    int argId;
		    K_ARGTAG argTag;
		    // Without a header the method returns null instead of throwing.
		    if (rply.GetARGHeader(out argTag, out argId)) {
     			res = new ARG_GCDynDia();
	    		rply.RegisterArg(argId, res);
		    	res.Unmarshal(rply, id.Context);
		    	res.ResolveReferences(rply);
		    }
		    return res;
		}
		
		#endregion GCDynDia method implementation
		#region ADClientAble method implementation

		/// <summary>
		/// Internal shortcut that forwards to ADClientAbleImpl; the element is passed on as given.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		
		#endregion ADClientAble method implementation
		#region ADClientAble method implementation

		/// <summary>
		/// Internal shortcut; folder, role, type and attribute go to ADClientAbleImpl unchanged.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		#endregion ADClientAble method implementation
		#region ELElement method implementation

		/// <summary>
		/// Internal general info query. All seven arguments go to ELElementImpl in order.
		/// DynamicPathLengthImpl builds its own InfoReq telegram instead of calling this method.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		
		#endregion ELElement method implementation
		#region ELElement method implementation

		/// <summary>
		/// Internal general view query. It takes all the ARG_View settings that StartConceptImpl
		/// and GetIgnoredNodeImpl fix in code, plus stereotype filters, and passes them on
		/// unchanged.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		
		#endregion ELElement method implementation
		#region ELObject method implementation

		/// <summary>
		/// Internal int query by attribute, handled by ELObjectImpl.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		
		#endregion ELObject method implementation
		#region ELObject method implementation

		/// <summary>
		/// Internal int query by attribute kind, handled by ELObjectImpl.
		/// </summary>
		internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		
		#endregion ELObject method implementation
		#region ELObject method implementation

		/// <summary>
		/// Internal single-object view by attribute, handled by ELObjectImpl.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		
		#endregion ELObject method implementation
		#region ADHistoryAble method implementation

		/// <summary>
		/// Internal history string from ADHistoryAbleImpl.
		/// </summary>
		internal string GetHistoryValue() {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		
		#endregion ADHistoryAble method implementation
		#region MMTextAble method implementation

		/// <summary>
		/// Internal flow-values check. It takes the same inputs as GetModifyTextValuesDlgCheck but
		/// calls the flow helper.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		#endregion MMTextAble method implementation
		#region MMTextAble method implementation

		/// <summary>
		/// Internal flow-values dialog init from MMTextAbleImpl.
		/// </summary>
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		
		#endregion MMTextAble method implementation
		#region MMTextAble method implementation

		/// <summary>
		/// Internal text request from MMTextAbleImpl.
		/// </summary>
		internal ARG_TextReq GetSTG() {
            return MMTextAbleImpl.GetSTGImpl(this);
		}
		
		#endregion MMTextAble method implementation
		#region MMTextAble method implementation

		/// <summary>
		/// Internal flow-values modify; texts, values, default switches and constraint switch are
		/// forwarded.
		/// </summary>
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		#endregion MMTextAble method implementation
		#region MMTextAble method implementation

		/// <summary>
		/// Internal modify with names instead of text objects; the three lists and the switch are
		/// forwarded.
		/// </summary>
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		#endregion MMTextAble method implementation
		#region Constructor and help methods
		/// <summary>
		/// Wraps an existing server id by passing it to the SrvId base. This class declares no
		/// fields, so the object's whole state is what SrvId keeps. The internal access means only
		/// code in the same assembly can create it.
		/// </summary>
		internal GCDynDiaImpl(SrvId id)
			:base(id) {
		}
		#endregion Constructor and help methods
	} // GCDynDiaImpl
} // RenmeNia.API.impl
