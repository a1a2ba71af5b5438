/*
 * Builds server requests for BRDia diagrams. BRDiaHelper.Create composes a command telegram, sends
 * it over the context's connection and returns the BRDia id read from the reply. The ARG_ classes
 * write and read the argument blocks for adding an edge, a node or a list of resource
 * relationships. In each class, Marshal writes a tag and then the fields, and Unmarshal reads the
 * same fields in the same order without reading the tag, so the two methods must change together.
 * Object references travel as ids and are read back through the SrvContext given to Unmarshal.
 */
namespace RenmeNia.API.icw2brdia
{
	using System;
	using System.Collections.Generic;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2brdia;
	using RenmeNia.API.icw2br;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.impl;
	using System.Windows;

	public static class BRDiaHelper
	{
		/// <summary>
		/// Request layout: vocabulary BRDia, the command code, the context's command sequence id
		/// and name, the requestor's login id, then the argument header and the argument body. The
		/// reply is read as a single BRDia id.
		/// </summary>
		public static BRDia Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			var connection = srvCtx.Connection;
			var tlrq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.TabFDataSrv);
			tlrq.PutEnum(K_VOCL.BRDia);
			tlrq.PutEnum(K_CMD.NewBRDiaByStereotypeAndContainerOclCmd);
			tlrq.PutTString(srvCtx.CommandSequenceId);
			tlrq.PutTString(srvCtx.CommandSequenceName);
			// Without a login on the context, the requestor slot is still written, with null, so
			// the slots that follow keep their positions.
			ADLogin ohrequestor = null;
			if ((srvCtx.Login != null))
				ohrequestor = srvCtx.Login.AsExcellence.LoginId;
			else 
				ohrequestor = null;
			tlrq.PutId(ohrequestor);
			var arg = new ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			// The header is written before the argument's own Marshal fills in its fields.
			tlrq.PutARGHeader(arg);
			arg.Marshal(tlrq);
			// The reply is cast to SrvMemTelegram, so a reply of any other type throws
			// InvalidCastException here.
			var tlrp = (SrvMemTelegram)connection.SendAndReceive(tlrq);
			return tlrp.GetId<BRDia>(srvCtx);
		}

		/// <summary>
		/// Builds the same request as the stereotype overload. Only the command code differs, and
		/// the argument sent is ARG_NewByTemplateAndContainer, carrying a template instead of a
		/// stereotype.
		/// </summary>
		public static BRDia Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			var connection = srvCtx.Connection;
			var tlrq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.TabFDataSrv);
			tlrq.PutEnum(K_VOCL.BRDia);
			tlrq.PutEnum(K_CMD.NewBRDiaByTemplateAndContainerOclCmd);
			tlrq.PutTString(srvCtx.CommandSequenceId);
			tlrq.PutTString(srvCtx.CommandSequenceName);
			ADLogin ohrequestor = null;
			if ((srvCtx.Login != null))
				ohrequestor = srvCtx.Login.AsExcellence.LoginId;
			else 
				ohrequestor = null;
			tlrq.PutId(ohrequestor);
			var arg = new ARG_NewByTemplateAndContainer();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			tlrq.PutARGHeader(arg);
			arg.Marshal(tlrq);
			var tlrp = (SrvMemTelegram)connection.SendAndReceive(tlrq);
			return tlrp.GetId<BRDia>(srvCtx);
		}
	}

	/// <summary>
	/// Argument for adding an edge for a resource relationship between a source node and a target
	/// node. KVOclPres travels as a K_VOCL value, not as a Type.
	/// </summary>
	[Serializable]
	public class ARG_BRDiaAddEdge : SrvMarshalAble<ARG_BRDiaAddEdge>
	{
		public BRResourceRel OhResourceRel { get; set; }
		public Type KVOclPres { get; set; }
		public BRDiaResourceNode OhNodeSrc { get; set; }
		public BRDiaResourceNode OhNodeTrg { get; set; }
		public Boolean IfExistsDontAdd { get; set; }
		public ARG_BRDiaAddEdge() { }

		public ARG_BRDiaAddEdge(BRResourceRel ohResourceRel, Type kVOclPres, BRDiaResourceNode ohNodeSrc, BRDiaResourceNode ohNodeTrg, Boolean ifExistsDontAdd)
		{
			OhResourceRel = ohResourceRel;
			KVOclPres = kVOclPres;
			OhNodeSrc = ohNodeSrc;
			OhNodeTrg = ohNodeTrg;
			IfExistsDontAdd = ifExistsDontAdd;
		}
		public override void Marshal(System.Object obj)
		{
			var tl = (obj as SrvMemTelegram);
			// A null or non-telegram object makes Marshal return without writing anything.
			// Unmarshal does the same without reading anything.
			if ((tl == null)) { return; }
			tl.PutARGTag(this, K_ARGTAG.BRDiaAddEdge);
			tl.PutId<BRResourceRel>(this.OhResourceRel);
			// Maps the type to the K_VOCL member with the same simple name. For example, a type
			// named BRDia becomes K_VOCL.BRDia. A type with no matching member makes Enum.Parse
			// throw, and a null type is sent as K_VOCL.NULL.
			tl.PutEnum<K_VOCL>(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name));
			tl.PutId<BRDiaResourceNode>(this.OhNodeSrc);
			tl.PutId<BRDiaResourceNode>(this.OhNodeTrg);
			tl.PutTBoolean(this.IfExistsDontAdd);
		}

		public override void Unmarshal(System.Object obj, SrvContext srvctx)
		{
			var tl = (obj as SrvMemTelegram);
			if ((tl == null)) { return; }
			// Reads start directly at the relationship id, because the tag written by PutARGTag is
			// not read back here.
			this.OhResourceRel = tl.GetId<BRResourceRel>(srvctx);
			// M2TypeHelper.GetTypeOf turns the K_VOCL value back into a Type, reversing the name
			// mapping in Marshal.
			this.KVOclPres = M2TypeHelper.GetTypeOf(tl.GetEnum<K_VOCL>());
			this.OhNodeSrc = tl.GetId<BRDiaResourceNode>(srvctx);
			this.OhNodeTrg = tl.GetId<BRDiaResourceNode>(srvctx);
			this.IfExistsDontAdd = tl.GetTBoolean();
		}

		/// <summary>
		/// Left empty, because every reference field is obtained through srvctx inside Unmarshal.
		/// </summary>
		public override void ResolveReferences(System.Object obj) { }

	}

	/// <summary>
	/// Argument for placing a resource node on a diagram. Size is carried as a Point and uses the
	/// same PutTPoint and GetTPoint encoding as Position.
	/// </summary>
	[Serializable]
	public class ARG_BRDiaAddNode : SrvMarshalAble<ARG_BRDiaAddNode>
	{
		public BRResource OhResource { get; set; }
		public Type KVOclPres { get; set; }
		public Boolean AllowMultiple { get; set; }
		public Point Position { get; set; }
		public Point Size { get; set; }
		public ARG_BRDiaAddNode() { }

		public ARG_BRDiaAddNode(BRResource ohResource, Type kVOclPres, Boolean allowMultiple, Point position, Point size)
		{
			OhResource = ohResource;
			KVOclPres = kVOclPres;
			AllowMultiple = allowMultiple;
			Position = position;
			Size = size;
		}
		public override void Marshal(System.Object obj)
		{
			var tl = (obj as SrvMemTelegram);
			if ((tl == null)) { return; }
			tl.PutARGTag(this, K_ARGTAG.BRDiaAddNode);
			tl.PutId<BRResource>(this.OhResource);
			// Same name-based type-to-K_VOCL mapping as for edges, with the same failure on an
			// unknown type and K_VOCL.NULL for a null one.
			tl.PutEnum<K_VOCL>(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name));
			tl.PutTBoolean(this.AllowMultiple);
			tl.PutTPoint(this.Position);
			tl.PutTPoint(this.Size);
		}

		public override void Unmarshal(System.Object obj, SrvContext srvctx)
		{
			var tl = (obj as SrvMemTelegram);
			if ((tl == null)) { return; }
			this.OhResource = tl.GetId<BRResource>(srvctx);
			this.KVOclPres = M2TypeHelper.GetTypeOf(tl.GetEnum<K_VOCL>());
			this.AllowMultiple = tl.GetTBoolean();
			this.Position = tl.GetTPoint();
			this.Size = tl.GetTPoint();
		}

		public override void ResolveReferences(System.Object obj) { }

	}

	[Serializable]
	public class ARG_BRDiaAddResourceRelationshipList : SrvMarshalAble<ARG_BRDiaAddResourceRelationshipList>
	{
		public List<BRDiaResourceNode> SeqNode { get; set; }
		public List<BRResourceRel> SeqSel { get; set; }
		public Boolean IsDirParent { get; set; }
		public Boolean AddNode { get; set; }
		/// <summary>
		/// Starts both lists empty so that a fresh argument marshals as two empty sequences. The
		/// other constructor stores the caller's lists as given, without copying them.
		/// </summary>
		public ARG_BRDiaAddResourceRelationshipList() 
		{
			SeqNode = new List<BRDiaResourceNode>();
			SeqSel = new List<BRResourceRel>();
		}

		public ARG_BRDiaAddResourceRelationshipList(List<BRDiaResourceNode> seqNode, List<BRResourceRel> seqSel, Boolean isDirParent, Boolean addNode)
		{
			SeqNode = seqNode;
			SeqSel = seqSel;
			IsDirParent = isDirParent;
			AddNode = addNode;
		}
		public override void Marshal(System.Object obj)
		{
			var tl = (obj as SrvMemTelegram);
			if ((tl == null)) { return; }
			tl.PutARGTag(this, K_ARGTAG.BRDiaAddResourceRelationshipList);
			// Nodes are written before relationships. Unmarshal assigns the lists returned by
			// GetSequenceId in that same order, replacing the ones held before.
			tl.PutSequenceId<BRDiaResourceNode>(this.SeqNode);
			tl.PutSequenceId<BRResourceRel>(this.SeqSel);
			tl.PutTBoolean(this.IsDirParent);
			tl.PutTBoolean(this.AddNode);
		}

		public override void Unmarshal(System.Object obj, SrvContext srvctx)
		{
			var tl = (obj as SrvMemTelegram);
			if ((tl == null)) { return; }
			this.SeqNode = tl.GetSequenceId<BRDiaResourceNode>(srvctx);
			this.SeqSel = tl.GetSequenceId<BRResourceRel>(srvctx);
			this.IsDirParent = tl.GetTBoolean();
			this.AddNode = tl.GetTBoolean();
		}

		public override void ResolveReferences(System.Object obj) { }

	}
}
