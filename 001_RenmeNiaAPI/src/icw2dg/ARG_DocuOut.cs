/*
 * Moves a documentation output through a SrvMemTelegram as a tree of nested argument objects: a
 * title, six header and footer parts, two index strings, a list of nodes and a list of parameter
 * maps. Each of the seven optional parts is preceded by a header that tells Unmarshal whether the
 * part is present, and each list is preceded by a count of its non-null elements. Unmarshal
 * rebuilds every nested part by reading its header or tag, registering the new object with the
 * length it read, and then letting the object read its own data. ResolveReferences walks the same
 * parts and passes the call on to each one that exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2dg
{
   [Serializable]
	public class ARG_DocuOut : SrvMarshalAble<ARG_DocuOut>
   {
		#region Variables

		ARG_DocuTitle _argTitle;
		ARG_DocuHeaderFooter _argHeadingM;
		ARG_DocuHeaderFooter _argFooterM;
		ARG_DocuHeaderFooter _argHeadingTOC;
		ARG_DocuHeaderFooter _argFooterTOC;
		ARG_DocuHeaderFooter _argHeadingA;
		ARG_DocuHeaderFooter _argFooterA;
		string _sIndexEntry1;
		string _sIndexEntry2;
		/// <summary>
		/// Null elements are dropped when marshalled, so after a round trip the list holds only the
		/// non-null ones.
		/// </summary>
		List<ARG_DocuNode> _seqNode;
		/// <summary>
		/// Null elements are dropped in the same way as for SeqNode.
		/// </summary>
		List<ARG_Map> _seqParamValues;

		#endregion
		#region Properties
		public ARG_DocuTitle Title 
		{
			get { return _argTitle; }
			set { _argTitle= value; }
		}
		public ARG_DocuHeaderFooter HeadingM 
		{
			get { return _argHeadingM; }
			set { _argHeadingM= value; }
		}
		public ARG_DocuHeaderFooter FooterM 
		{
			get { return _argFooterM; }
			set { _argFooterM= value; }
		}
		public ARG_DocuHeaderFooter HeadingTOC 
		{
			get { return _argHeadingTOC; }
			set { _argHeadingTOC= value; }
		}
		public ARG_DocuHeaderFooter FooterTOC 
		{
			get { return _argFooterTOC; }
			set { _argFooterTOC= value; }
		}
		public ARG_DocuHeaderFooter HeadingA 
		{
			get { return _argHeadingA; }
			set { _argHeadingA= value; }
		}
		public ARG_DocuHeaderFooter FooterA 
		{
			get { return _argFooterA; }
			set { _argFooterA= value; }
		}
		public string IndexEntry1 
		{
			get { return _sIndexEntry1; }
			set { _sIndexEntry1= value; }
		}
		public string IndexEntry2 
		{
			get { return _sIndexEntry2; }
			set { _sIndexEntry2= value; }
		}
		public List<ARG_DocuNode> SeqNode 
		{
			get { return _seqNode; }
			set { _seqNode= value; }
		}
		public List<ARG_Map> ParamValues 
		{
			get { return _seqParamValues; }
			set { _seqParamValues= value; }
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Starts both lists empty. Unmarshal replaces a list only when it finds a sequence header
		/// for it, so otherwise these empty lists remain.
		/// </summary>
		public ARG_DocuOut()	
		{
			SeqNode = new List<ARG_DocuNode>() ;
			ParamValues = new List<ARG_Map>() ;
		}
		/// <summary>
		/// Stores the lists as given. Passing null for either list makes Marshal throw when it
		/// counts the elements.
		/// </summary>
		public ARG_DocuOut(ARG_DocuTitle title,ARG_DocuHeaderFooter headingM,ARG_DocuHeaderFooter footerM,ARG_DocuHeaderFooter headingTOC,ARG_DocuHeaderFooter footerTOC,ARG_DocuHeaderFooter headingA,ARG_DocuHeaderFooter footerA,string indexEntry1,string indexEntry2,List<ARG_DocuNode> seqNode,List<ARG_Map> paramValues)
		{
			Title=title;
			HeadingM=headingM;
			FooterM=footerM;
			HeadingTOC=headingTOC;
			FooterTOC=footerTOC;
			HeadingA=headingA;
			FooterA=footerA;
			IndexEntry1=indexEntry1;
			IndexEntry2=indexEntry2;
			SeqNode=seqNode;
			ParamValues=paramValues;
		}
		#endregion
		#region ARG-Methoden
		public override void Marshal(object obj)
      {
			SrvMemTelegram argSrvMemTelegram =obj as SrvMemTelegram; 
			if (argSrvMemTelegram==null) return;
 			argSrvMemTelegram.PutARGTag(this, K_ARGTAG.DocuOut);
			// The header is written even for a null Title, which lets Unmarshal tell a missing
			// part from a present one. The part's own data follows only when it is not null.
			argSrvMemTelegram.PutARGHeader(Title); 
			if(Title!=null)
				Title.Marshal(argSrvMemTelegram);
			argSrvMemTelegram.PutARGHeader(HeadingM); 
			if(HeadingM!=null)
				HeadingM.Marshal(argSrvMemTelegram);
			argSrvMemTelegram.PutARGHeader(FooterM); 
			if(FooterM!=null)
				FooterM.Marshal(argSrvMemTelegram);
			argSrvMemTelegram.PutARGHeader(HeadingTOC); 
			if(HeadingTOC!=null)
				HeadingTOC.Marshal(argSrvMemTelegram);
			argSrvMemTelegram.PutARGHeader(FooterTOC); 
			if(FooterTOC!=null)
				FooterTOC.Marshal(argSrvMemTelegram);
			argSrvMemTelegram.PutARGHeader(HeadingA); 
			if(HeadingA!=null)
				HeadingA.Marshal(argSrvMemTelegram);
			argSrvMemTelegram.PutARGHeader(FooterA); 
			if(FooterA!=null)
				FooterA.Marshal(argSrvMemTelegram);
			argSrvMemTelegram.PutTString(IndexEntry1);
			argSrvMemTelegram.PutTString(IndexEntry2);
			// The count is taken from SeqNode, so a null SeqNode throws here. An element
			// that is null is neither counted nor written.
			argSrvMemTelegram.PutSequenceARGHeader(SeqNode.Count(c => c != null));
			// Example: for [a, null, b] the count written above is 2, only a and b are written,
			// and reading back yields [a, b].
			for(int i=0; i<SeqNode.Count; i++)
				{
				if(SeqNode[i]!=null)
					SeqNode[i].Marshal(argSrvMemTelegram);
				}		
			// ParamValues follows the same rule as SeqNode: a null list throws, and a null element
			// is neither counted nor written.
			argSrvMemTelegram.PutSequenceARGHeader(ParamValues.Count(c => c != null));
			for(int i=0; i<ParamValues.Count; i++)
				{
				if(ParamValues[i]!=null)
					ParamValues[i].Marshal(argSrvMemTelegram);
				}		
			}
      /// <summary>
      /// Reads the parts in the order Marshal wrote them. kArgTag and nArgLen are reused for every
      /// part and refilled by each header read.
      /// </summary>
      public override void Unmarshal(object obj,SrvContext srvctx)
		{
			K_ARGTAG kArgTag=K_ARGTAG.NULL;
			int nArgLen=0;
			int nArgNum;

			SrvMemTelegram argSrvMemTelegram =obj as SrvMemTelegram; 
			if (argSrvMemTelegram==null) return;
			// A true result means a Title was written, and the new object is registered with the
			// length from the header before it reads its own fields. A false result sets Title to
			// null, replacing any earlier value.
			if(argSrvMemTelegram.GetARGHeader(out kArgTag, out nArgLen))
				{
   				Title=new ARG_DocuTitle();
      		argSrvMemTelegram.RegisterArg(nArgLen,Title);
				Title.Unmarshal(argSrvMemTelegram,srvctx);
				}
			else
				Title=null;
			if(argSrvMemTelegram.GetARGHeader(out kArgTag, out nArgLen))
				{
   				HeadingM=new ARG_DocuHeaderFooter();
      		argSrvMemTelegram.RegisterArg(nArgLen,HeadingM);
				HeadingM.Unmarshal(argSrvMemTelegram,srvctx);
				}
			else
				HeadingM=null;
			if(argSrvMemTelegram.GetARGHeader(out kArgTag, out nArgLen))
				{
   				FooterM=new ARG_DocuHeaderFooter();
      		argSrvMemTelegram.RegisterArg(nArgLen,FooterM);
				FooterM.Unmarshal(argSrvMemTelegram,srvctx);
				}
			else
				FooterM=null;
			if(argSrvMemTelegram.GetARGHeader(out kArgTag, out nArgLen))
				{
   				HeadingTOC=new ARG_DocuHeaderFooter();
      		argSrvMemTelegram.RegisterArg(nArgLen,HeadingTOC);
				HeadingTOC.Unmarshal(argSrvMemTelegram,srvctx);
				}
			else
				HeadingTOC=null;
			if(argSrvMemTelegram.GetARGHeader(out kArgTag, out nArgLen))
				{
   				FooterTOC=new ARG_DocuHeaderFooter();
      		argSrvMemTelegram.RegisterArg(nArgLen,FooterTOC);
				FooterTOC.Unmarshal(argSrvMemTelegram,srvctx);
				}
			else
				FooterTOC=null;
			if(argSrvMemTelegram.GetARGHeader(out kArgTag, out nArgLen))
				{
   				HeadingA=new ARG_DocuHeaderFooter();
      		argSrvMemTelegram.RegisterArg(nArgLen,HeadingA);
				HeadingA.Unmarshal(argSrvMemTelegram,srvctx);
				}
			else
				HeadingA=null;
			if(argSrvMemTelegram.GetARGHeader(out kArgTag, out nArgLen))
				{
   				FooterA=new ARG_DocuHeaderFooter();
      		argSrvMemTelegram.RegisterArg(nArgLen,FooterA);
				FooterA.Unmarshal(argSrvMemTelegram,srvctx);
				}
			else
				FooterA=null;
			IndexEntry1 = argSrvMemTelegram.GetTString();
			IndexEntry2 = argSrvMemTelegram.GetTString();
			// If no sequence header is found, SeqNode keeps its previous value, which for an
			// object built by the default constructor is an empty list.
			if(argSrvMemTelegram.GetSequenceARGHeader(out nArgNum))
				{
				// The capacity only reserves space and the list is still empty, so each element
				// must be added before it can be set by index.
				SeqNode =new List<ARG_DocuNode>(nArgNum);
				for(int i=0; i<nArgNum;i++)
					{
					// Without this Add, SeqNode[i] would throw ArgumentOutOfRangeException,
					// because Count equals i at this point.
					SeqNode.Add(null);
					// Each element starts with its own tag and length. Every element is built as
					// an ARG_DocuNode and registered with that length before it reads its fields.
					argSrvMemTelegram.GetARGTag(out kArgTag, out nArgLen);
					SeqNode[i]=new ARG_DocuNode();
					argSrvMemTelegram.RegisterArg(nArgLen,SeqNode[i]);
					SeqNode[i].Unmarshal(argSrvMemTelegram,srvctx);
					}
				}
			// Same steps as for SeqNode, but building ARG_Map elements.
			if(argSrvMemTelegram.GetSequenceARGHeader(out nArgNum))
				{
				ParamValues =new List<ARG_Map>(nArgNum);
				for(int i=0; i<nArgNum;i++)
					{
					ParamValues.Add(null);
					argSrvMemTelegram.GetARGTag(out kArgTag, out nArgLen);
					ParamValues[i]=new ARG_Map();
					argSrvMemTelegram.RegisterArg(nArgLen,ParamValues[i]);
					ParamValues[i].Unmarshal(argSrvMemTelegram,srvctx);
					}
				}
		}
      /// <summary>
      /// Passes the call on to each nested part and list element that is not null, handing down the
      /// same telegram. obj is cast with as, so the children receive null when it is not a
      /// SrvMemTelegram.
      /// </summary>
      public override void ResolveReferences(object obj)
		{
			SrvMemTelegram argSrvMemTelegram =obj as SrvMemTelegram; 
			
			if(Title!=null)
				Title.ResolveReferences(argSrvMemTelegram);
			
			if(HeadingM!=null)
				HeadingM.ResolveReferences(argSrvMemTelegram);
			
			if(FooterM!=null)
				FooterM.ResolveReferences(argSrvMemTelegram);
			
			if(HeadingTOC!=null)
				HeadingTOC.ResolveReferences(argSrvMemTelegram);
			
			if(FooterTOC!=null)
				FooterTOC.ResolveReferences(argSrvMemTelegram);
			
			if(HeadingA!=null)
				HeadingA.ResolveReferences(argSrvMemTelegram);
			
			if(FooterA!=null)
				FooterA.ResolveReferences(argSrvMemTelegram);
			
			// The list itself can be null here, for example after the property was set to null, so
			// it is checked before the loop.
			if(SeqNode!=null)
			for(int i=0; i<SeqNode.Count; i++)
				{
				if(SeqNode[i]!=null)
					SeqNode[i].ResolveReferences(argSrvMemTelegram);
				}		
			if(ParamValues!=null)
			for(int i=0; i<ParamValues.Count; i++)
				{
				if(ParamValues[i]!=null)
					ParamValues[i].ResolveReferences(argSrvMemTelegram);
				}		
		}
		#endregion
		}
 }
