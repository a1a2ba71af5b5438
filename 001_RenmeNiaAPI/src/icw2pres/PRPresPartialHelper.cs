/*
 * Client-side wrappers for presentation, diagram, diagram-node and diagram-edge operations on the
 * server. Each one builds a single SrvMemTelegram, sends it through srvCtx.Connection and, for
 * queries, decodes the reply. Every method writes the same prefix: the vocabulary enum, then the
 * command enum, then (for OclCmd telegrams only) the command-sequence id and name, then the login
 * id. Arguments follow as plain ids, id sequences, or an ARG object whose header comes before its
 * marshalled body. Replies are read as one ARG, a counted ARG sequence, an id sequence or an ARG
 * tree, and nothing is kept between calls beyond what srvCtx holds.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
using System.Windows;
using RenmeNia.API.icw2pres;
using System.Collections;
using RenmeNia.API.client;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2sm;

namespace RenmeNia.API.icw2pres
{
	/// <summary>
	/// Commands on presentation contents; neither method reads anything from the reply it gets
	/// back.
	/// </summary>
	public static class PRPresContentHelper
	{

		// #1013
		public static void ClearCoord(SrvContext srvCtx, IList<ELElement> seq)
		{
			SrvConnection srvConn = srvCtx.Connection;
			SrvMemTelegram srvTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.CLIENT_CMD); // ver. 2
			srvTelReq.PutEnum(K_VOCL.PRPresContent);
			srvTelReq.PutEnum(K_CMD.ClearCoordOclCmd);
			srvTelReq.PutTString(srvCtx.CommandSequenceId);
			srvTelReq.PutTString(srvCtx.CommandSequenceName);
			// The login id is null when the context has no login, and it is written either way,
			// null included.
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			srvTelReq.PutId<ADLogin>(loginId);
			// The element ids go straight into the telegram as an id sequence after the login id,
			// with no ARG wrapper around them.
			srvTelReq.PutSequenceId<ELElement>(seq);
			
			srvConn.SendAndReceive(srvTelReq);
		}
		// #1035
		public static void SetPresentationColor(SrvContext srvCtx, IList<PRPresContent> seqPres, String strColor)
		{
			SrvConnection srvConn = srvCtx.Connection;
			SrvMemTelegram srvTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.CLIENT_CMD); // ver. 2
			srvTelReq.PutEnum(K_VOCL.PRPresContent);
			srvTelReq.PutEnum(K_CMD.SetPresentationColorOclCmd);
			srvTelReq.PutTString(srvCtx.CommandSequenceId);
			srvTelReq.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			srvTelReq.PutId<ADLogin>(loginId);

			// Unlike ClearCoord, the payload here is an ARG object. A null seqPres leaves
			// arg.SeqPres empty instead of failing, and strColor is passed on as given.
			ARG_PresentationColor arg = new ARG_PresentationColor();
			if (seqPres != null)
				arg.SeqPres.AddRange(seqPres);
			arg.StrColor = strColor;
			// The ARG header is written before the marshalled body; the other ARG-carrying
			// commands below use the same order.
			srvTelReq.PutARGHeader(arg);
			arg.Marshal(srvTelReq);
			
			srvConn.SendAndReceive(srvTelReq);
		}


	}
	// #1014
	public static class PRPresContextHelper
	{
		/// <summary>
		/// Returns null when the reply has no ARG header. Otherwise the single argument is
		/// registered under its index in the telegram, unmarshalled, and then has its references
		/// resolved against the same reply.
		/// </summary>
		public static ARG_TreeArgNameAbleSelectDlgNode GetOpen(SrvContext srvCtx, ELElement item)
		{
			SrvConnection srvConn = srvCtx.Connection;
			// This is an OclReq telegram, so unlike the OclCmd ones it carries no command-sequence
			// id or name.
			SrvMemTelegram srvTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclReq, SrvDataTelegram.DataTelTab.CLIENT_CMD); // ver. 2
			srvTelReq.PutEnum(K_VOCL.PRPresContext);
			srvTelReq.PutEnum(K_CMD.OpenOclReq);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			srvTelReq.PutId<ADLogin>(loginId);
			srvTelReq.PutId<ELElement>(item);

			SrvMemTelegram srvTelRes = (SrvMemTelegram) srvConn.SendAndReceive(srvTelReq);

			ARG_TreeArgNameAbleSelectDlgNode res = null;
			int iArgIndex;
			K_ARGTAG argTag;
			if (srvTelRes.GetARGHeader(out argTag, out iArgIndex))
			{
				res = new ARG_TreeArgNameAbleSelectDlgNode();
				// Registration happens before Unmarshal and resolution comes last; the sequence
				// decoders below keep the same register, unmarshal, resolve order.
				srvTelRes.RegisterArg(iArgIndex, res);
				res.Unmarshal(srvTelRes, srvCtx);
				res.ResolveReferences(srvTelRes);
			}
			return res;
		}
	}

	// #1016
	// #1020
	// #1021
	// #1022
	// #1029
	// #1031
	// -----------
	// #1037
	public static class PRPresElementHelper
	{
		// #1016
		// #1020
		// #1021
		// #1022
		// #1029
		// #1031
		public static List<ARG_MEProxyProperty> GetReferencesModelExtern(SrvContext srvCtx, IList<ELElement> seq)
		{
			// Sends the ids in seq and decodes a counted sequence of ARG_MEProxyProperty. A reply
			// without a sequence header gives an empty list, not null.
			SrvConnection srvConn = srvCtx.Connection;
			SrvMemTelegram srvTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclReq, SrvDataTelegram.DataTelTab.CLIENT_CMD);
			srvTelReq.PutEnum(K_VOCL.PRPresElement);
			srvTelReq.PutEnum(K_CMD.ReferencesModelExternOclReq);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			srvTelReq.PutId<ADLogin>(loginId);
			srvTelReq.PutSequenceId<ELElement>(seq);

			SrvMemTelegram srvTelRes = (SrvMemTelegram) srvConn.SendAndReceive(srvTelReq);

			List<ARG_MEProxyProperty> res = new List<ARG_MEProxyProperty>();
			int iHdr = 0;
			// GetSequenceARGHeader yields the element count. With iHdr 3, the loop reads three
			// tag-and-body pairs in order, and the tag value it reads is not checked.
			if (srvTelRes.GetSequenceARGHeader(out iHdr))
			{
				for (int i = 0; i < iHdr; i++)
				{
					int iArgIndex;
					K_ARGTAG argTag;
					srvTelRes.GetARGTag(out argTag, out iArgIndex);
					ARG_MEProxyProperty arg = new ARG_MEProxyProperty();
					srvTelRes.RegisterArg(iArgIndex, arg);
					arg.Unmarshal(srvTelRes, srvCtx);
					res.Add(arg);
				}
			}
			else
			{
				res = new List<ARG_MEProxyProperty>();
			}
			// References are resolved only after the whole sequence has been registered and
			// unmarshalled, so each argument is resolved once every other argument from this reply
			// is in place.
			foreach (ARG_MEProxyProperty arg in res)
			{
				arg.ResolveReferences(srvTelRes);
			}
			return res;
		}
	// #1029
	// #1031
	// -----------
		public static List<ARG_ReferenceContextOut> GetReferencesModelInternDefault(SrvContext srvCtx, ELElement item)
		{
			// Decodes the reply the same way as GetReferencesModelExtern, but sends one item id
			// and builds ARG_ReferenceContextOut elements.
			SrvConnection srvConn = srvCtx.Connection;
			SrvMemTelegram srvTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclReq, SrvDataTelegram.DataTelTab.CLIENT_CMD);
			srvTelReq.PutEnum(K_VOCL.PRPresElement);
			srvTelReq.PutEnum(K_CMD.ReferencesModelInternDefaultOclReq);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			srvTelReq.PutId<ADLogin>(loginId);
			srvTelReq.PutId<ELElement>(item);

			SrvMemTelegram srvTelRes = (SrvMemTelegram) srvConn.SendAndReceive(srvTelReq);

			List<ARG_ReferenceContextOut> res = new List<ARG_ReferenceContextOut>();
			int iHdr = 0;
			if (srvTelRes.GetSequenceARGHeader(out iHdr))
			{
				for (int i = 0; i < iHdr; i++)
				{
					int iArgIndex;
					K_ARGTAG argTag;
					srvTelRes.GetARGTag(out argTag, out iArgIndex);
					ARG_ReferenceContextOut arg = new ARG_ReferenceContextOut();
					srvTelRes.RegisterArg(iArgIndex, arg);
					arg.Unmarshal(srvTelRes, srvCtx);
					res.Add(arg);
				}
			}
			else
			{
				res = new List<ARG_ReferenceContextOut>();
			}
			foreach (ARG_ReferenceContextOut arg in res)
			{
				arg.ResolveReferences(srvTelRes);
			}
			return res;
		}

		// #1021
		public static InoClientTreeNode<ARG_ReferenceOut> GetReferencesModelInternRegular(SrvContext srvCtx, ELElement item)
		{
			// Returns a tree instead of a list. When the reply has no tree header, the caller gets
			// an empty root node that is not null.
			SrvConnection srvConn = srvCtx.Connection;
			SrvMemTelegram srvTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclReq, SrvDataTelegram.DataTelTab.CLIENT_CMD);
			srvTelReq.PutEnum(K_VOCL.PRPresElement);
			srvTelReq.PutEnum(K_CMD.ReferencesModelInternRegularOclReq);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			srvTelReq.PutId<ADLogin>(loginId);
			srvTelReq.PutId<ELElement>(item);

			SrvMemTelegram srvTelRes = (SrvMemTelegram) srvConn.SendAndReceive(srvTelReq);

			InoClientTreeNode<ARG_ReferenceOut> res = new InoClientTreeNode<ARG_ReferenceOut>();
			res = new InoClientTreeNode<ARG_ReferenceOut>();
			if (srvTelRes.GetARGTreeHeader())
			{
				// The tree node unmarshals its own contents and then resolves references; no
				// RegisterArg call is made here, unlike in the list decoders.
				res.Unmarshal(srvTelRes, srvCtx);
				res.ResolveReferences(srvTelRes);
			}
			
			return res;
		}

		// #1022
		public static List<ARG_ReferenceContextOut> GetXReferencesModelInternDefault(SrvContext srvCtx, ELElement item)
		{
			// Differs from GetReferencesModelInternDefault only in the command enum it sends; the
			// reply is decoded the same way.
			SrvConnection srvConn = srvCtx.Connection;
			SrvMemTelegram srvTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclReq, SrvDataTelegram.DataTelTab.CLIENT_CMD);
			srvTelReq.PutEnum(K_VOCL.PRPresElement);
			srvTelReq.PutEnum(K_CMD.XReferencesModelInternDefaultOclReq);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			srvTelReq.PutId<ADLogin>(loginId);
			srvTelReq.PutId<ELElement>(item);

			SrvMemTelegram srvTelRes = (SrvMemTelegram) srvConn.SendAndReceive(srvTelReq);

			List<ARG_ReferenceContextOut> res = new List<ARG_ReferenceContextOut>();
			int iHdr = 0;
			if (srvTelRes.GetSequenceARGHeader(out iHdr))
			{
				for (int i = 0; i < iHdr; i++)
				{
					int iArgIndex;
					K_ARGTAG argTag;
					srvTelRes.GetARGTag(out argTag, out iArgIndex);
					ARG_ReferenceContextOut arg = new ARG_ReferenceContextOut();
					srvTelRes.RegisterArg(iArgIndex, arg);
					arg.Unmarshal(srvTelRes, srvCtx);
					res.Add(arg);
				}
			}
			else
			{
				res = new List<ARG_ReferenceContextOut>();
			}
			foreach (ARG_ReferenceContextOut arg in res)
			{
				arg.ResolveReferences(srvTelRes);
			}
			return res;
		}


		// #1016
		// #1020
		// #1021
		// #1022
		// #1029
		// #1031
		// -----------
		// #1037
		public static void DeleteHashCodes(SrvContext srvCtx)
		{
			// Sends only the fixed prefix with no arguments after the login id, and the reply is
			// not read.
			SrvConnection srvConn = srvCtx.Connection;
			SrvMemTelegram srvTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.CLIENT_CMD); // ver. 2
			srvTelReq.PutEnum(K_VOCL.PRPresElement);
			srvTelReq.PutEnum(K_CMD.DeleteHashCodesOclCmd);
			srvTelReq.PutTString(srvCtx.CommandSequenceId);
			srvTelReq.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			srvTelReq.PutId<ADLogin>(loginId);

			srvConn.SendAndReceive(srvTelReq);
		}
		// #1029
		// #1031
		// -----------
		// #1037
		public static List<PRPresContent> DiaDrop(SrvContext srvCtx, IList<ADClientAble> seqSel, PRPresElement dropTarget, Point position, Point size, Point offset, Type kVOclPres)
		{
			SrvConnection srvConn = srvCtx.Connection;
			SrvMemTelegram srvTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.CLIENT_CMD); // ver. 2
			srvTelReq.PutEnum(K_VOCL.PRPresElement);
			srvTelReq.PutEnum(K_CMD.DiaDropOclCmd);
			srvTelReq.PutTString(srvCtx.CommandSequenceId);
			srvTelReq.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			srvTelReq.PutId<ADLogin>(loginId);

			// Everything about the drop goes into one ARG_DiaDrop: the selection, the target
			// element, the three points and the presentation type. A null seqSel gives an empty
			// selection.
			ARG_DiaDrop arg = new ARG_DiaDrop();
			if (seqSel != null)
				arg.SeqSel.AddRange(seqSel);
			arg.DropTarget = dropTarget;
			arg.Position = position;
			arg.Size = size;
			arg.Offset = offset;
			arg.KVOclPres = kVOclPres;
			srvTelReq.PutARGHeader(arg);
			arg.Marshal(srvTelReq);
			
			SrvMemTelegram srvTelRes = (SrvMemTelegram) srvConn.SendAndReceive(srvTelReq);

			List<PRPresContent> res = new List<PRPresContent>();
			// The reply is read as a plain id sequence of PRPresContent objects through srvCtx,
			// with no ARG headers.
			return srvTelRes.GetSequenceId<PRPresContent>(srvCtx);
		}

	}

	/// <summary>
	/// Diagram-level queries that send nothing after the login id.
	/// </summary>
	public static class PRDiaHelper
	{
		// #1025
		public static List<PRDia> GetFindDiagramsWithAnnotations(SrvContext srvCtx)
		{
			SrvConnection srvConn = srvCtx.Connection;
			SrvMemTelegram srvTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclReq, SrvDataTelegram.DataTelTab.CLIENT_CMD); // ver. 2
			srvTelReq.PutEnum(K_VOCL.PRDia);
			srvTelReq.PutEnum(K_CMD.FindDiagramsWithAnnotationsOclReq);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			srvTelReq.PutId<ADLogin>(loginId);

			SrvMemTelegram srvTelRes = (SrvMemTelegram) srvConn.SendAndReceive(srvTelReq);

			List<PRDia> res = new List<PRDia>();
			// The result comes from GetSequenceId, so the list holds PRDia objects obtained from
			// ids through srvCtx, not ARG records.
			return srvTelRes.GetSequenceId<PRDia>(srvCtx);
		}

		// #1026
		public static List<ARG_DiaLocale> GetDiagramLocaleForSVG(SrvContext srvCtx)
		{
			SrvConnection srvConn = srvCtx.Connection;
			SrvMemTelegram srvTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclReq, SrvDataTelegram.DataTelTab.CLIENT_CMD); // ver. 2
			srvTelReq.PutEnum(K_VOCL.PRDia);
			srvTelReq.PutEnum(K_CMD.GetDiagramLocaleForSVGOclReq);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			srvTelReq.PutId<ADLogin>(loginId);

			SrvMemTelegram srvTelRes = (SrvMemTelegram) srvConn.SendAndReceive(srvTelReq);

			List<ARG_DiaLocale> res = new List<ARG_DiaLocale>();
			int iHdr = 0;
			// A reply without a sequence header gives an empty list. Otherwise each ARG_DiaLocale
			// is registered and unmarshalled in order, and all of them are resolved after the
			// loop.
			if (srvTelRes.GetSequenceARGHeader(out iHdr))
			{
				for (int i = 0; i < iHdr; i++)
				{
					int iArgIndex;
					K_ARGTAG argTag;
					srvTelRes.GetARGTag(out argTag, out iArgIndex);
					ARG_DiaLocale arg = new ARG_DiaLocale();
					srvTelRes.RegisterArg(iArgIndex, arg);
					arg.Unmarshal(srvTelRes, srvCtx);
					res.Add(arg);
				}
			}
			else
			{
				res = new List<ARG_DiaLocale>();
			}
			foreach (ARG_DiaLocale arg in res)
			{
				arg.ResolveReferences(srvTelRes);
			}
			return res;
		}
	}

	/// <summary>
	/// Node commands go to the CLIENT_DIA_CMD table instead of CLIENT_CMD, and they require a
	/// non-empty selection.
	/// </summary>
	public static class PRDiaNodeHelper
	{

		// #1027
		public static void Collapse(SrvContext srvCtx, IList<PRDiaNode> sel)
		{
			SrvConnection srvConn = srvCtx.Connection;
			SrvMemTelegram srvTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.CLIENT_DIA_CMD);
			srvTelReq.PutEnum(K_VOCL.PRDiaNode);
			srvTelReq.PutEnum(K_CMD.CollapseCmd);
			srvTelReq.PutTString(srvCtx.CommandSequenceId);
			srvTelReq.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			srvTelReq.PutId<ADLogin>(loginId);
			// A null or empty selection throws ArgumentNullException after the prefix has been
			// built but before anything is sent, so an empty collapse never reaches the
			// connection.
			if (sel == null || sel.Count == 0)
				throw new ArgumentNullException("sel");
			srvTelReq.PutSequenceId<PRDiaNode>(sel);

			srvConn.SendAndReceive(srvTelReq);
		}

		// #1028
		public static void Expand(SrvContext srvCtx, IList<PRDiaNode> sel)
		{
			SrvConnection srvConn = srvCtx.Connection;
			SrvMemTelegram srvTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.CLIENT_DIA_CMD);
			srvTelReq.PutEnum(K_VOCL.PRDiaNode);
			srvTelReq.PutEnum(K_CMD.ExpandCmd);
			srvTelReq.PutTString(srvCtx.CommandSequenceId);
			srvTelReq.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			srvTelReq.PutId<ADLogin>(loginId);
			// Same guard as Collapse: nothing is sent when the selection is null or empty.
			if (sel == null || sel.Count == 0)
				throw new ArgumentNullException("sel");
			srvTelReq.PutSequenceId<PRDiaNode>(sel);

			srvConn.SendAndReceive(srvTelReq);
		}

	}

	public static class PRDiaEdgeHelper
	{
		/// <summary>
		/// Wraps the edges in an ARG_PREdges, sends them as a command, and reads the reply as an id
		/// sequence of PRDiaSegEdge. A null seqOhEdge sends an empty edge list.
		/// </summary>
		public static List<PRDiaSegEdge> CreateEdgeSegs(SrvContext srvCtx, IList<PRDiaEdge> seqOhEdge)
		{
			SrvConnection srvConn = srvCtx.Connection;
			SrvMemTelegram srvTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.CLIENT_CMD); // ver. 2
			srvTelReq.PutEnum(K_VOCL.PRDiaEdge);
			srvTelReq.PutEnum(K_CMD.CreateEdgeSegsOclCmd);
			srvTelReq.PutTString(srvCtx.CommandSequenceId);
			srvTelReq.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			srvTelReq.PutId<ADLogin>(loginId);

			ARG_PREdges arg = new ARG_PREdges();
			if (seqOhEdge != null)
				arg.SeqOhEdge.AddRange(seqOhEdge);
			srvTelReq.PutARGHeader(arg);
			arg.Marshal(srvTelReq);
			
			SrvMemTelegram srvTelRes = (SrvMemTelegram) srvConn.SendAndReceive(srvTelReq);

			List<PRDiaSegEdge> res = new List<PRDiaSegEdge>();
			return srvTelRes.GetSequenceId<PRDiaSegEdge>(srvCtx);
		}


	}



}
