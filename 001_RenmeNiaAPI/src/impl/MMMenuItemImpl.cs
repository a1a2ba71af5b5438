/*
 * Client-side proxy for a menu item that lives on a server, reached through the connection of the
 * item's context. Most members either build a telegram, send it with SendAndReceive and decode the
 * reply, or forward to a static helper in another Impl class, passing the item itself. Telegrams
 * are written in a fixed order: class code, command code, then (for DT_COMMAND only) the context's
 * command sequence id and name, then the login id, the item id, and finally an optional argument
 * header and body. Replies are decoded either through an argument header (register, unmarshal,
 * resolve references), a tree header, or directly as a single id, an id sequence or a string
 * sequence. The public instance members are thin wrappers around internal static Impl methods that
 * take any MMMenuItem, so the same logic can be run for an item that is not this class.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using RenmeNia.API.client;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2dg;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Adds no fields to its SrvId base, so nothing is cached here: every property read and every
    /// call below goes to the server again or to a helper that decides for itself.
    /// </summary>
    internal class MMMenuItemImpl : SrvId
      , MMMenuItem
    {
        /// <summary>
        /// Getter and setter take different routes: reading may use the whole-item fetch or an info
        /// request, while writing goes through the generic attribute modification path, not through
        /// SetUseIconDlg's dedicated command.
        /// </summary>
        public Boolean UseIcon
        {
          get { return UseIconImpl( this ); }
          set { SetUseIconImpl( this, value ); }
        }

        /// <summary>
        /// Chooses between two ways of reading the flag. In a Model context with a login it fetches
        /// the full ARG_MMMenuItem and reads its UseIcon field; otherwise it sends an info request
        /// for just this one property. On the info path a reply without an argument header, or with
        /// no boolean in it, throws SystemException, so the caller never receives a silent default
        /// of false.
        /// </summary>
        internal static Boolean UseIconImpl( MMMenuItem id )
        {
          srv.SrvConnection conn = id.Context.Connection;
          // Both conditions must hold: a Model context without a login, or any context that is not
          // a Model, falls through to the info request below.
          if ( ( id.Context is srv.Model ) && ( id.Context.Login != null ) )
          {
            // Cache MMMenuItem
            ARG_MMMenuItem cachedItem = MMMenuItemImpl.GetMMMenuItemImpl( id );
            return cachedItem.UseIcon;
          }
          // Build the telegram.
          SrvMemTelegram telP = new SrvMemTelegram( SrvDataTelegram.DataTelType.DT_REQUEST, SrvDataTelegram.DataTelTab.DT_VOCC );
          // The class code here is ELElement rather than MMMenuItem, so the request goes to the
          // generic element handling and the item is identified only by the id written after the
          // login.
          telP.PutEnum<K_VOCL>( K_VOCL.ELElement );
          telP.PutEnum<K_CMD>( K_CMD.InfoReq );
          ADLogin login = null;
          // When the context has no login, a null login id is written in its place so the field
          // positions in the telegram stay the same.
          if ( id.Context.Login != null ) login = id.Context.Login.AsExcellence.LoginId;
          telP.PutId<ADLogin>( login );
          telP.PutId<MMMenuItem>( id );
          ARG_InfoIn argIn = new ARG_InfoIn();
          // CWhat selects the single property the info request returns; the reply carries it in
          // SeqBoolean.
          argIn.CWhat = K_CW2.UseIcon;
          // The header is written before the body, mirroring the reply side where GetARGHeader
          // must succeed before Unmarshal reads the body.
          telP.PutARGHeader( argIn );
          argIn.Marshal( telP );
          // Send and receive.
          SrvMemTelegram telM = ( SrvMemTelegram ) conn.SendAndReceive( telP );
          K_ARGTAG tag;
          Int32 argId;
          // Only the success of reading the header matters here; tag and argId are not used
          // afterwards.
          if ( !( telM.GetARGHeader( out tag, out argId ) ) ) throw new System.SystemException();
          ARG_Info argOut = new ARG_Info();
          argOut.Unmarshal( telM, id.Context );
          // An empty boolean sequence is treated as a failed reply and throws.
          if ( argOut.SeqBoolean.Count == 0 ) throw new SystemException();
          // Only the first boolean is used; a reply carrying [true, false] yields true.
          return argOut.SeqBoolean[0];
        }

        /// <summary>
        /// Sends no telegram itself: it packs one element and one attribute change into the two
        /// lists and hands them, with the item's context, to ModifyByM2AttrDlg, which performs the
        /// update.
        /// </summary>
        internal static void SetUseIconImpl( MMMenuItem id, Boolean val )
        {
          List<ELElement> seqElem = new List<ELElement>();
          List<ARG_ModifyByM2Attr> seqChange = new List<ARG_ModifyByM2Attr>();
          ARG_ModifyByM2Attr change = new ARG_ModifyByM2Attr();
          
          seqElem.Add( id );
          // The change is keyed by the K_VATTR code for this attribute, and the new value is the
          // single entry in SeqBoolVal.
          change.Vattr = K_VATTR.MMMenuItem_UseIcon;
          change.IsMaintaining = false;
          change.SeqBoolVal.Add( val );
          seqChange.Add( change );
          ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seqElem, seqChange );
        }

        /// <summary>
        /// Public entry point; the work and the null-on-missing-header rule are in
        /// GetCheckTemplateImpl.
        /// </summary>
        public ARG_CheckTemplateReq GetCheckTemplate(IList<ADClientAble> seqSel,IList<ADClientAble> seqReq,System.Windows.Point position,System.Windows.Point size,System.Windows.Point offset)
        {
          return GetCheckTemplateImpl( this , seqSel , seqReq , position , size , offset );
        }

        /// <summary>
        /// Sends a request carrying an ARG_MMExecuteItem (selection list, requirement list and
        /// three points) and returns the decoded ARG_CheckTemplateReq, or null when the reply has
        /// no argument header. GetEvaluateAddNodeImpl, GetEvaluateTemplateContainerImpl and
        /// GetEvaluateTemplateRequirementImpl send the same input shape and differ only in the
        /// command code and the result type.
        /// </summary>
        internal static ARG_CheckTemplateReq GetCheckTemplateImpl(MMMenuItem id,IList<ADClientAble> seqSel,IList<ADClientAble> seqReq,System.Windows.Point position,System.Windows.Point size,System.Windows.Point offset)
        {
          srv.SrvConnection conn = id.Context.Connection;
          // Build the telegram.
          SrvMemTelegram telP = new SrvMemTelegram( SrvDataTelegram.DataTelType.DT_REQUEST , SrvDataTelegram.DataTelTab.DT_VOCC );
          // Unlike the info and view requests, this one is addressed with the MMMenuItem class
          // code.
          telP.PutEnum<K_VOCL>( K_VOCL.MMMenuItem );
          telP.PutEnum<K_CMD>( K_CMD.CheckTemplateReq );
          ADLogin login = null;
          if ( id.Context.Login != null ) login = id.Context.Login.AsExcellence.LoginId;
          telP.PutId<ADLogin>( login );
          telP.PutId<MMMenuItem>( id );
          ARG_MMExecuteItem argIn = new ARG_MMExecuteItem();
          // A null list is skipped rather than rejected, so the sequence stays as the freshly
          // built argument starts it.
          if ( seqSel != null ) { argIn.SeqSel.AddRange(seqSel); }
          if ( seqReq != null ) { argIn.SeqReq.AddRange(seqReq); }
          // System.Windows.Point is a value type, so the three points are copied into the
          // argument; Size is also a Point and its X and Y are sent as given.
          argIn.Position = position;
          argIn.Size = size;
          argIn.Offset = offset;
          telP.PutARGHeader( argIn );
          argIn.Marshal( telP );
          // Send and receive.
          SrvMemTelegram telM = ( SrvMemTelegram ) conn.SendAndReceive( telP );
          // Stays null if the reply has no argument header, so callers must check for null.
          ARG_CheckTemplateReq argOut = null;
          K_ARGTAG tag;
          Int32 argId;
          // The argument is registered under the id read from the header before Unmarshal, and
          // ResolveReferences runs only after the whole body is read, so references inside the
          // reply can be matched to registered arguments by id.
          if ( telM.GetARGHeader( out tag, out argId ) )
          {
            argOut = new ARG_CheckTemplateReq();
            telM.RegisterArg( argId, argOut );
            argOut.Unmarshal( telM, id.Context );
            argOut.ResolveReferences( telM );
          }
          return argOut;
        }

        public ARG_MMEvalSequence GetEvaluateAction()
        {
          return GetEvaluateActionImpl( this );
        }

        /// <summary>
        /// Sends only the class code, command code, login id and item id, with no argument body,
        /// and decodes the reply as an ARG_MMEvalSequence; the result is null when the reply has no
        /// argument header.
        /// </summary>
        internal static ARG_MMEvalSequence GetEvaluateActionImpl(MMMenuItem id)
        {
          srv.SrvConnection conn = id.Context.Connection;
          // Build the telegram.
          SrvMemTelegram telP = new SrvMemTelegram( SrvDataTelegram.DataTelType.DT_REQUEST , SrvDataTelegram.DataTelTab.DT_VOCC );
          telP.PutEnum<K_VOCL>( K_VOCL.MMMenuItem );
          telP.PutEnum<K_CMD>( K_CMD.EvaluateActionReq );
          ADLogin login = null;
          if ( id.Context.Login != null ) login = id.Context.Login.AsExcellence.LoginId;
          telP.PutId<ADLogin>( login );
          telP.PutId<MMMenuItem>( id );
          // Send and receive.
          SrvMemTelegram telM = ( SrvMemTelegram ) conn.SendAndReceive( telP );
          ARG_MMEvalSequence argOut = null;
          K_ARGTAG tag;
          Int32 argId;
          // Same register, unmarshal, resolve order as the other header-based replies; on a
          // missing header the method returns null.
          if ( telM.GetARGHeader( out tag, out argId ) )
          {
            argOut = new ARG_MMEvalSequence();
            telM.RegisterArg( argId, argOut );
            argOut.Unmarshal( telM, id.Context );
            argOut.ResolveReferences( telM );
          }
          return argOut;
        }

        public ARG_TreeArgNameAbleSelectDlgNode GetEvaluateAddNode(IList<ADClientAble> seqSel,IList<ADClientAble> seqReq,System.Windows.Point position,System.Windows.Point size,System.Windows.Point offset)
        {
          return GetEvaluateAddNodeImpl( this , seqSel , seqReq , position , size , offset );
        }

        /// <summary>
        /// Same request layout as GetCheckTemplateImpl but with EvaluateAddNodeReq; the reply is
        /// decoded as an ARG_TreeArgNameAbleSelectDlgNode, or null without a header.
        /// </summary>
        internal static ARG_TreeArgNameAbleSelectDlgNode GetEvaluateAddNodeImpl(MMMenuItem id,IList<ADClientAble> seqSel,IList<ADClientAble> seqReq,System.Windows.Point position,System.Windows.Point size,System.Windows.Point offset)
        {
          srv.SrvConnection conn = id.Context.Connection;
          // Build the telegram.
          SrvMemTelegram telP = new SrvMemTelegram( SrvDataTelegram.DataTelType.DT_REQUEST , SrvDataTelegram.DataTelTab.DT_VOCC );
          telP.PutEnum<K_VOCL>( K_VOCL.MMMenuItem );
          telP.PutEnum<K_CMD>( K_CMD.EvaluateAddNodeReq );
          ADLogin login = null;
          if ( id.Context.Login != null ) login = id.Context.Login.AsExcellence.LoginId;
          telP.PutId<ADLogin>( login );
          telP.PutId<MMMenuItem>( id );
          ARG_MMExecuteItem argIn = new ARG_MMExecuteItem();
          // Null selection or requirement lists are skipped here too rather than causing an error.
          if ( seqSel != null ) { argIn.SeqSel.AddRange(seqSel); }
          if ( seqReq != null ) { argIn.SeqReq.AddRange(seqReq); }
          argIn.Position = position;
          argIn.Size = size;
          argIn.Offset = offset;
          telP.PutARGHeader( argIn );
          argIn.Marshal( telP );
          // Send and receive.
          SrvMemTelegram telM = ( SrvMemTelegram ) conn.SendAndReceive( telP );
          ARG_TreeArgNameAbleSelectDlgNode argOut = null;
          K_ARGTAG tag;
          Int32 argId;
          if ( telM.GetARGHeader( out tag, out argId ) )
          {
            argOut = new ARG_TreeArgNameAbleSelectDlgNode();
            telM.RegisterArg( argId, argOut );
            argOut.Unmarshal( telM, id.Context );
            argOut.ResolveReferences( telM );
          }
          return argOut;
        }

        public ARG_TreeArgNameAbleSelectDlgNode GetEvaluateTemplateContainer(IList<ADClientAble> seqSel,IList<ADClientAble> seqReq,System.Windows.Point position,System.Windows.Point size,System.Windows.Point offset)
        {
          return GetEvaluateTemplateContainerImpl( this , seqSel , seqReq , position , size , offset );
        }

        /// <summary>
        /// Same layout again with EvaluateTemplateContainerReq and the same result type and null
        /// rule as GetEvaluateAddNodeImpl.
        /// </summary>
        internal static ARG_TreeArgNameAbleSelectDlgNode GetEvaluateTemplateContainerImpl(MMMenuItem id,IList<ADClientAble> seqSel,IList<ADClientAble> seqReq,System.Windows.Point position,System.Windows.Point size,System.Windows.Point offset)
        {
          srv.SrvConnection conn = id.Context.Connection;
          // Build the telegram.
          SrvMemTelegram telP = new SrvMemTelegram( SrvDataTelegram.DataTelType.DT_REQUEST , SrvDataTelegram.DataTelTab.DT_VOCC );
          telP.PutEnum<K_VOCL>( K_VOCL.MMMenuItem );
          telP.PutEnum<K_CMD>( K_CMD.EvaluateTemplateContainerReq );
          ADLogin login = null;
          if ( id.Context.Login != null ) login = id.Context.Login.AsExcellence.LoginId;
          telP.PutId<ADLogin>( login );
          telP.PutId<MMMenuItem>( id );
          ARG_MMExecuteItem argIn = new ARG_MMExecuteItem();
          if ( seqSel != null ) { argIn.SeqSel.AddRange(seqSel); }
          if ( seqReq != null ) { argIn.SeqReq.AddRange(seqReq); }
          argIn.Position = position;
          argIn.Size = size;
          argIn.Offset = offset;
          telP.PutARGHeader( argIn );
          argIn.Marshal( telP );
          // Send and receive.
          SrvMemTelegram telM = ( SrvMemTelegram ) conn.SendAndReceive( telP );
          ARG_TreeArgNameAbleSelectDlgNode argOut = null;
          K_ARGTAG tag;
          Int32 argId;
          if ( telM.GetARGHeader( out tag, out argId ) )
          {
            argOut = new ARG_TreeArgNameAbleSelectDlgNode();
            telM.RegisterArg( argId, argOut );
            argOut.Unmarshal( telM, id.Context );
            argOut.ResolveReferences( telM );
          }
          return argOut;
        }

        public ARG_TreeArgNameAbleSelectDlgNode GetEvaluateTemplateRequirement(IList<ADClientAble> seqSel,IList<ADClientAble> seqReq,System.Windows.Point position,System.Windows.Point size,System.Windows.Point offset)
        {
          return GetEvaluateTemplateRequirementImpl( this , seqSel , seqReq , position , size , offset );
        }

        /// <summary>
        /// Same layout with EvaluateTemplateRequirementReq; only the command code separates it from
        /// the two methods above.
        /// </summary>
        internal static ARG_TreeArgNameAbleSelectDlgNode GetEvaluateTemplateRequirementImpl(MMMenuItem id,IList<ADClientAble> seqSel,IList<ADClientAble> seqReq,System.Windows.Point position,System.Windows.Point size,System.Windows.Point offset)
        {
          srv.SrvConnection conn = id.Context.Connection;
          // Build the telegram.
          SrvMemTelegram telP = new SrvMemTelegram( SrvDataTelegram.DataTelType.DT_REQUEST , SrvDataTelegram.DataTelTab.DT_VOCC );
          telP.PutEnum<K_VOCL>( K_VOCL.MMMenuItem );
          telP.PutEnum<K_CMD>( K_CMD.EvaluateTemplateRequirementReq );
          ADLogin login = null;
          if ( id.Context.Login != null ) login = id.Context.Login.AsExcellence.LoginId;
          telP.PutId<ADLogin>( login );
          telP.PutId<MMMenuItem>( id );
          ARG_MMExecuteItem argIn = new ARG_MMExecuteItem();
          if ( seqSel != null ) { argIn.SeqSel.AddRange(seqSel); }
          if ( seqReq != null ) { argIn.SeqReq.AddRange(seqReq); }
          argIn.Position = position;
          argIn.Size = size;
          argIn.Offset = offset;
          telP.PutARGHeader( argIn );
          argIn.Marshal( telP );
          // Send and receive.
          SrvMemTelegram telM = ( SrvMemTelegram ) conn.SendAndReceive( telP );
          ARG_TreeArgNameAbleSelectDlgNode argOut = null;
          K_ARGTAG tag;
          Int32 argId;
          if ( telM.GetARGHeader( out tag, out argId ) )
          {
            argOut = new ARG_TreeArgNameAbleSelectDlgNode();
            telM.RegisterArg( argId, argOut );
            argOut.Unmarshal( telM, id.Context );
            argOut.ResolveReferences( telM );
          }
          return argOut;
        }

        public List<String> GetEvaluateVerifyMessageList(IList<ADClientAble> seqSel,Boolean isBrowser)
        {
          return GetEvaluateVerifyMessageListImpl( this , seqSel , isBrowser );
        }

        /// <summary>
        /// Sends an ARG_MMEvalVerify holding the selection and the IsBrowser flag, and reads the
        /// reply directly as a sequence of strings, without any argument header check.
        /// </summary>
        internal static List<String> GetEvaluateVerifyMessageListImpl(MMMenuItem id,IList<ADClientAble> seqSel,Boolean isBrowser)
        {
          srv.SrvConnection conn = id.Context.Connection;
          // Build the telegram.
          SrvMemTelegram telP = new SrvMemTelegram( SrvDataTelegram.DataTelType.DT_REQUEST , SrvDataTelegram.DataTelTab.DT_VOCC );
          telP.PutEnum<K_VOCL>( K_VOCL.MMMenuItem );
          telP.PutEnum<K_CMD>( K_CMD.EvaluateVerifyMessageListReq );
          ADLogin login = null;
          if ( id.Context.Login != null ) login = id.Context.Login.AsExcellence.LoginId;
          telP.PutId<ADLogin>( login );
          telP.PutId<MMMenuItem>( id );
          // This argument type carries no requirement list and no points, unlike
          // ARG_MMExecuteItem.
          ARG_MMEvalVerify argIn = new ARG_MMEvalVerify();
          if ( seqSel != null ) { argIn.SeqSel.AddRange(seqSel); }
          argIn.IsBrowser = isBrowser;
          telP.PutARGHeader( argIn );
          argIn.Marshal( telP );
          // Send and receive.
          SrvMemTelegram telM = ( SrvMemTelegram ) conn.SendAndReceive( telP );
          // Convert to result list.
          List<String> argOut = new List<String>();
          // The list built on the line before is replaced by the one decoded from the reply.
          argOut = telM.GetSequenceTString();
          return argOut;
        }

        public InoClientTreeNode<ARG_VerifyMsgIdOut> GetEvaluateVerify(IList<ADClientAble> seqSel,Boolean isBrowser)
        {
          return GetEvaluateVerifyImpl( this , seqSel , isBrowser );
        }

        /// <summary>
        /// Sends the same verify argument as GetEvaluateVerifyMessageListImpl but decodes the reply
        /// as a tree of ARG_VerifyMsgIdOut nodes.
        /// </summary>
        internal static InoClientTreeNode<ARG_VerifyMsgIdOut> GetEvaluateVerifyImpl(MMMenuItem id,IList<ADClientAble> seqSel,Boolean isBrowser)
        {
          srv.SrvConnection conn = id.Context.Connection;
          // Build the telegram.
          SrvMemTelegram telP = new SrvMemTelegram( SrvDataTelegram.DataTelType.DT_REQUEST , SrvDataTelegram.DataTelTab.DT_VOCC );
          telP.PutEnum<K_VOCL>( K_VOCL.MMMenuItem );
          telP.PutEnum<K_CMD>( K_CMD.EvaluateVerifyReq );
          ADLogin login = null;
          if ( id.Context.Login != null ) login = id.Context.Login.AsExcellence.LoginId;
          telP.PutId<ADLogin>( login );
          telP.PutId<MMMenuItem>( id );
          ARG_MMEvalVerify argIn = new ARG_MMEvalVerify();
          if ( seqSel != null ) { argIn.SeqSel.AddRange(seqSel); }
          argIn.IsBrowser = isBrowser;
          telP.PutARGHeader( argIn );
          argIn.Marshal( telP );
          // Send and receive.
          SrvMemTelegram telM = ( SrvMemTelegram ) conn.SendAndReceive( telP );
          // Convert to result tree.
          InoClientTreeNode<ARG_VerifyMsgIdOut> argOut = new InoClientTreeNode<ARG_VerifyMsgIdOut>();
          argOut= new InoClientTreeNode<ARG_VerifyMsgIdOut>();
          // When the reply has no tree header, an empty node is returned instead of null, so an
          // empty result and a missing one both look the same to callers.
          if ( telM.GetARGTreeHeader() )
          {
            argOut.Unmarshal( telM, id.Context );
            argOut.ResolveReferences( telM );
          }
          return argOut;
        }

        public DGSelection GetDGSelection
        {
          get { return GetDGSelectionImpl( this ); }
        }

        /// <summary>
        /// A plain request with no argument body; the reply holds a single id that is decoded
        /// against the item's context.
        /// </summary>
        internal static DGSelection GetDGSelectionImpl(MMMenuItem id)
        {
          srv.SrvConnection conn = id.Context.Connection;

          // Build the telegram.
          SrvMemTelegram telP = new SrvMemTelegram( SrvDataTelegram.DataTelType.DT_REQUEST , SrvDataTelegram.DataTelTab.DT_VOCC );
          telP.PutEnum<K_VOCL>( K_VOCL.MMMenuItem );
          telP.PutEnum<K_CMD>( K_CMD.GetDGSelectionReq );
          ADLogin login = null;
          if ( id.Context.Login != null ) login = id.Context.Login.AsExcellence.LoginId;
          telP.PutId<ADLogin>( login );
          telP.PutId<MMMenuItem>( id );
          // Send and receive.
          SrvMemTelegram telM = ( SrvMemTelegram ) conn.SendAndReceive( telP );
          return telM.GetId< DGSelection >( id.Context );
        }

        public List<ADClientAble> EvaluateAdd(IList<ADClientAble> seqSel,IList<ADClientAble> seqReq,System.Windows.Point position,System.Windows.Point size,System.Windows.Point offset)
        {
          return EvaluateAddImpl( this , seqSel , seqReq , position , size , offset );
        }

        /// <summary>
        /// A command rather than a request: the telegram is DT_COMMAND and carries the context's
        /// command sequence id and name before the login. It sends the same ARG_MMExecuteItem as
        /// the evaluate requests and returns the ids listed in the reply.
        /// </summary>
        internal static List<ADClientAble> EvaluateAddImpl(MMMenuItem id,IList<ADClientAble> seqSel,IList<ADClientAble> seqReq,System.Windows.Point position,System.Windows.Point size,System.Windows.Point offset)
        {
          srv.SrvConnection conn = id.Context.Connection;
          // Build the telegram.
          SrvMemTelegram telP = new SrvMemTelegram( SrvDataTelegram.DataTelType.DT_COMMAND , SrvDataTelegram.DataTelTab.DT_VOCC  );
          telP.PutEnum<K_VOCL>( K_VOCL.MMMenuItem );
          telP.PutEnum<K_CMD>( K_CMD.EvaluateAddCmd );
          // Sequence id first, then name; the order is part of the telegram layout and sits
          // between the command code and the login id.
          telP.PutTString( id.Context.CommandSequenceId );
          telP.PutTString( id.Context.CommandSequenceName );
          ADLogin login = null;
          if ( id.Context.Login != null ) login = id.Context.Login.AsExcellence.LoginId;
          telP.PutId<ADLogin>( login );
          telP.PutId<MMMenuItem>( id );
          ARG_MMExecuteItem argIn = new ARG_MMExecuteItem();
          if ( seqSel != null ) { argIn.SeqSel.AddRange(seqSel); }
          if ( seqReq != null ) { argIn.SeqReq.AddRange(seqReq); }
          argIn.Position = position;
          argIn.Size = size;
          argIn.Offset = offset;
          telP.PutARGHeader( argIn );
          argIn.Marshal( telP );
          // Send and receive.
          SrvMemTelegram telM = ( SrvMemTelegram ) conn.SendAndReceive( telP );
          // Convert to result list.
          List<ADClientAble> argOut = new List<ADClientAble>();
          // Replaces the empty list created above with the ids decoded from the reply.
          argOut = telM.GetSequenceId<ADClientAble>( id.Context );
          return argOut;
        }

        public ADClientAble EvaluateTemplate(IList<ADClientAble> seqSel,IList<ADClientAble> seqReq,System.Windows.Point position,System.Windows.Point size,System.Windows.Point offset)
        {
          return EvaluateTemplateImpl( this , seqSel , seqReq , position , size , offset );
        }

        /// <summary>
        /// Same command layout as EvaluateAddImpl with EvaluateTemplateCmd, but the reply is
        /// decoded as one id instead of a sequence.
        /// </summary>
        internal static ADClientAble EvaluateTemplateImpl(MMMenuItem id,IList<ADClientAble> seqSel,IList<ADClientAble> seqReq,System.Windows.Point position,System.Windows.Point size,System.Windows.Point offset)
        {
          srv.SrvConnection conn = id.Context.Connection;
          // Build the telegram.
          SrvMemTelegram telP = new SrvMemTelegram( SrvDataTelegram.DataTelType.DT_COMMAND , SrvDataTelegram.DataTelTab.DT_VOCC  );
          telP.PutEnum<K_VOCL>( K_VOCL.MMMenuItem );
          telP.PutEnum<K_CMD>( K_CMD.EvaluateTemplateCmd );
          telP.PutTString( id.Context.CommandSequenceId );
          telP.PutTString( id.Context.CommandSequenceName );
          ADLogin login = null;
          if ( id.Context.Login != null ) login = id.Context.Login.AsExcellence.LoginId;
          telP.PutId<ADLogin>( login );
          telP.PutId<MMMenuItem>( id );
          ARG_MMExecuteItem argIn = new ARG_MMExecuteItem();
          if ( seqSel != null ) { argIn.SeqSel.AddRange(seqSel); }
          if ( seqReq != null ) { argIn.SeqReq.AddRange(seqReq); }
          argIn.Position = position;
          argIn.Size = size;
          argIn.Offset = offset;
          telP.PutARGHeader( argIn );
          argIn.Marshal( telP );
          // Send and receive.
          SrvMemTelegram telM = ( SrvMemTelegram ) conn.SendAndReceive( telP );
          return telM.GetId< ADClientAble >( id.Context );
        }

        public void SetSeparatorDlg(Boolean item)
        {
          SetSeparatorDlgImpl( this , item );
        }

        /// <summary>
        /// Command with no argument header: the boolean is written straight after the item id. The
        /// reply telegram is received but not read.
        /// </summary>
        internal static void SetSeparatorDlgImpl(MMMenuItem id,Boolean item)
        {
          srv.SrvConnection conn = id.Context.Connection;
          // Build the telegram.
          SrvMemTelegram telP = new SrvMemTelegram( SrvDataTelegram.DataTelType.DT_COMMAND , SrvDataTelegram.DataTelTab.DT_VOCC  );
          telP.PutEnum<K_VOCL>( K_VOCL.MMMenuItem );
          telP.PutEnum<K_CMD>( K_CMD.SetSeparatorDlgCmd );
          telP.PutTString( id.Context.CommandSequenceId );
          telP.PutTString( id.Context.CommandSequenceName );
          ADLogin login = null;
          if ( id.Context.Login != null ) login = id.Context.Login.AsExcellence.LoginId;
          telP.PutId<ADLogin>( login );
          telP.PutId<MMMenuItem>( id );
          telP.PutTBoolean( item );
          // Send and receive.
          SrvMemTelegram telM = ( SrvMemTelegram ) conn.SendAndReceive( telP );
        }

        public void SetUseIconDlg(Boolean item)
        {
          SetUseIconDlgImpl( this , item );
        }

        /// <summary>
        /// Same layout as SetSeparatorDlgImpl with SetUseIconDlgCmd. This is a separate route from
        /// the UseIcon setter, which goes through ModifyByM2AttrDlg instead.
        /// </summary>
        internal static void SetUseIconDlgImpl(MMMenuItem id,Boolean item)
        {
          srv.SrvConnection conn = id.Context.Connection;
          // Build the telegram.
          SrvMemTelegram telP = new SrvMemTelegram( SrvDataTelegram.DataTelType.DT_COMMAND , SrvDataTelegram.DataTelTab.DT_VOCC  );
          telP.PutEnum<K_VOCL>( K_VOCL.MMMenuItem );
          telP.PutEnum<K_CMD>( K_CMD.SetUseIconDlgCmd );
          telP.PutTString( id.Context.CommandSequenceId );
          telP.PutTString( id.Context.CommandSequenceName );
          ADLogin login = null;
          if ( id.Context.Login != null ) login = id.Context.Login.AsExcellence.LoginId;
          telP.PutId<ADLogin>( login );
          telP.PutId<MMMenuItem>( id );
          telP.PutTBoolean( item );
          // Send and receive.
          SrvMemTelegram telM = ( SrvMemTelegram ) conn.SendAndReceive( telP );
        }

        public MMMenuItemAble MenuItemAble
        {
          get { return MenuItemAbleImpl( this ); }
        }

        /// <summary>
        /// Generic view request addressed through the ELElement class code: ARG_View names the
        /// expected result type and the view kind, and the reply is read as a sequence of ids.
        /// </summary>
        internal static MMMenuItemAble MenuItemAbleImpl(MMMenuItem id)
        {
          srv.SrvConnection conn = id.Context.Connection;

          // Build the telegram.
          SrvMemTelegram telP = new SrvMemTelegram( SrvDataTelegram.DataTelType.DT_REQUEST , SrvDataTelegram.DataTelTab.DT_VOCC );
          telP.PutEnum<K_VOCL>( K_VOCL.ELElement );
          telP.PutEnum<K_CMD>( K_CMD.ViewReq );
          ADLogin login = null;
          if ( id.Context.Login != null ) login = id.Context.Login.AsExcellence.LoginId;
          telP.PutId<ADLogin>( login );
          telP.PutId<MMMenuItem>( id );
          ARG_View argIn = new ARG_View();
          // VoclTrg takes a System.Type, here the interface type the returned ids are expected to
          // have.
          argIn.VoclTrg = typeof( MMMenuItemAble );
          argIn.VWhat = K_VW2.MenuItemAble;
          // The fixed Cmp value is passed through unchanged; MenuImpl sends the same value.
          argIn.Cmp = 10000007;
          telP.PutARGHeader( argIn );
          argIn.Marshal( telP );
          // Send and receive.
          SrvMemTelegram telM = ( SrvMemTelegram ) conn.SendAndReceive( telP );
          MMMenuItemAble res = null;
          List<MMMenuItemAble> results = telM.GetSequenceId<MMMenuItemAble>( id.Context );
          // Only the first id is returned and any further ones are ignored; an empty reply gives
          // null.
          if ( results.Count > 0 ) res = results[0];
          return res;
        }

        public MMMenu Menu
        {
          get { return MenuImpl( this ); }
        }

        /// <summary>
        /// Same view request as MenuItemAbleImpl, with MMMenu as the target type and K_VW2.Menu as
        /// the view kind; returns the first id or null.
        /// </summary>
        internal static MMMenu MenuImpl(MMMenuItem id)
        {
          srv.SrvConnection conn = id.Context.Connection;

          // Build the telegram.
          SrvMemTelegram telP = new SrvMemTelegram( SrvDataTelegram.DataTelType.DT_REQUEST , SrvDataTelegram.DataTelTab.DT_VOCC );
          telP.PutEnum<K_VOCL>( K_VOCL.ELElement );
          telP.PutEnum<K_CMD>( K_CMD.ViewReq );
          ADLogin login = null;
          if ( id.Context.Login != null ) login = id.Context.Login.AsExcellence.LoginId;
          telP.PutId<ADLogin>( login );
          telP.PutId<MMMenuItem>( id );
          ARG_View argIn = new ARG_View();
          argIn.VoclTrg = typeof( MMMenu );
          argIn.VWhat = K_VW2.Menu;
          argIn.Cmp = 10000007;
          telP.PutARGHeader( argIn );
          argIn.Marshal( telP );
          // Send and receive.
          SrvMemTelegram telM = ( SrvMemTelegram ) conn.SendAndReceive( telP );
          MMMenu res = null;
          List<MMMenu> results = telM.GetSequenceId<MMMenu>( id.Context );
          if ( results.Count > 0 ) res = results[0];
          return res;
        }

        /// <summary>
        /// From here on the public members forward to static helpers in other Impl classes, passing
        /// this, so the logic for each of them lives in that helper and not here.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
          return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>( this , behaviourFlags);
        }

        /// <summary>
        /// Deletion is handled entirely by ELDeleteAbleImpl.
        /// </summary>
        public void Delete()
        {
          ELDeleteAbleImpl.DeleteImpl( this );
        }

        /// <summary>
        /// This member and the ones up to EndAnalysisDia forward to ADClientAbleImpl.
        /// </summary>
        public Int32 ClientKind
        {
          get { return ADClientAbleImpl.ClientKindImpl( this ); }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
          return ADClientAbleImpl.GetLogicImpl<T>( this , behaviourFlags);
        }

        public PRPresContext PresentationContext
        {
          get { return ADClientAbleImpl.PresentationContextImpl( this ); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
          return ADClientAbleImpl.GetAnnotationTreeImpl( this );
        }

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,ADClientAble ohMeta,K_CTREE kCTree,Boolean isReverse)
        {
          return ADClientAbleImpl.GetConfigClientJumpImpl( this , ohProfile , ohMeta , kCTree , isReverse );
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
          return ADClientAbleImpl.GetConfigClientProfileListImpl( this , kCTree );
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,System.String strPattern,Boolean isCaseSensitive,MM2Class ohM2Class)
        {
          return ADClientAbleImpl.GetFindProfileContentImpl( this , kCTree , strPattern , isCaseSensitive , ohM2Class );
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
          return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
        }

        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
          return ADClientAbleImpl.GetStatusInfoImpl( this , seqMode );
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,ADClientAble ohContext)
        {
          return ADClientAbleImpl.GetXBrowserJumpContextImpl( this , kLocation , ohContext );
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
          return ADClientAbleImpl.GetXBrowserJumpImpl( this , kLocation );
        }

        public void ModifyExpressionDlg(String item)
        {
          ADClientAbleImpl.ModifyExpressionDlgImpl( this , item );
        }

        public List<ADAnnotation> Annotation
        {
          get { return ADClientAbleImpl.AnnotationImpl( this ); }
        }

        public List<MESection> Section
        {
          get { return ADClientAbleImpl.SectionImpl( this ); }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
          get { return ADClientAbleImpl.StartAnalysisDiaImpl( this ); }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
          get { return ADClientAbleImpl.EndAnalysisDiaImpl( this ); }
        }

        /// <summary>
        /// Sort order, assignment kind and owner are read and written through ELContAsgnAbleImpl;
        /// the setters forward the new value without checks here.
        /// </summary>
        public Int32 ContSortOrder
        {
          get { return ELContAsgnAbleImpl.ContSortOrderImpl( this ); }
          set { ELContAsgnAbleImpl.SetContSortOrderImpl( this , value ); }
        }

        public K_CONTASGN AsgnKind
        {
          get { return ELContAsgnAbleImpl.AsgnKindImpl( this ); }
          set { ELContAsgnAbleImpl.SetAsgnKindImpl( this , value ); }
        }

        /// <summary>
        /// The ownership queries in this block also go to ELContAsgnAbleImpl with the item as the
        /// child.
        /// </summary>
        public Boolean IsTransitiveChildOf(ELContainerAble refObj)
        {
          return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this , refObj );
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
          return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this , behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
          return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this , behaviourFlags);
        }

        public ELElement VersionRoot
        {
          get { return ELContAsgnAbleImpl.VersionRootImpl( this ); }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
          return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this , kind );
        }

        public ELContainerAble Owner
        {
          get { return ELContAsgnAbleImpl.OwnerImpl( this ); }
          set { ELContAsgnAbleImpl.SetOwnerImpl( this , value ); }
        }

        /// <summary>
        /// Read through ELElementImpl on each access; this class keeps no copy.
        /// </summary>
        public int ClientId
        {
          get
          {
            return ELElementImpl.ClientIdImpl(this);
          }
        }

        public Boolean IsUnresolved
        {
          get { return ELElementImpl.IsUnresolvedImpl( this ); }
          // The setter calls UnresolvedImpl, whose name differs from the getter's
          // IsUnresolvedImpl.
          set { ELElementImpl.UnresolvedImpl( this , value ); }
        }

        /// <summary>
        /// The Display properties are computed by ELElementImpl on each read; none of them is
        /// stored here.
        /// </summary>
        public System.String DisplayBitmap
        {
          get { return ELElementImpl.DisplayBitmapImpl( this ); }
        }

        public System.String DisplayColor
        {
          get { return ELElementImpl.DisplayColorImpl( this ); }
        }

        public System.String DisplayFont
        {
          get { return ELElementImpl.DisplayFontImpl( this ); }
        }

        public System.String DisplayNSName
        {
          get { return ELElementImpl.DisplayNSNameImpl( this ); }
        }

        public System.String DisplayName
        {
          get { return ELElementImpl.DisplayNameImpl( this ); }
        }

        public System.String DisplayLine
        {
          get { return ELElementImpl.DisplayLineImpl( this ); }
        }

        public Boolean IsContainedInProfile
        {
          get { return ELElementImpl.IsContainedInProfileImpl( this ); }
        }

        public System.String QualifiedNamespaceName
        {
          get { return ELElementImpl.QualifiedNamespaceNameImpl( this ); }
        }

        public System.String GetElementMappingInformation(Boolean mode)
        {
          return ELElementImpl.GetElementMappingInformationImpl( this , mode );
        }

        public System.String DisplayNameShort
        {
          get { return ELElementImpl.DisplayNameShortImpl( this ); }
        }

        /// <summary>
        /// The generic lookups below return lists typed by the caller's T, within the constraint
        /// each declares, and pass any K_CONTROL_OPTION flags on unchanged.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
          return ELElementImpl.GetAssignAbleToVattrImpl<T>( this , kind , behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
          get { return ELElementImpl.MetaClassificationImpl( this ); }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
          return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this , refObj , behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
          return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this , refObj , behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
          return ELElementImpl.GetRelshipBinDirImpl<T>( this , behaviourFlags);
        }

        /// <summary>
        /// Locking and the unit to lock are handled by ELElementImpl; LockUnit and UnlockUnit
        /// forward the item with no further arguments.
        /// </summary>
        public ADLockAble UnitToLock
        {
          get { return ELElementImpl.UnitToLockImpl( this ); }
        }

        public ARG_ElementCache GetElementCache()
        {
          return ELElementImpl.GetElementCacheImpl( this );
        }

        public ELElement DuplicateElement()
        {
          return ELElementImpl.DuplicateElementImpl( this );
        }

        public void LockUnit()
        {
          ELElementImpl.LockUnitImpl( this );
        }

        public void UnlockUnit()
        {
          ELElementImpl.UnlockUnitImpl( this );
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
          return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this , behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
          get { return ELElementImpl.CreateTemplateOfInstanceImpl( this ); }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
          get { return ELElementImpl.ValSpecElementImpl( this ); }
        }

        public List<ADNElement> NotificationElement
        {
          get { return ELElementImpl.NotificationElementImpl( this ); }
        }

        /// <summary>
        /// This member and the info and view lookups up to MetaClass forward to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
        get {
            return ELObjectImpl.MetaNameImpl(this);
          }
        }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
          return ELObjectImpl.GetSInfoByM2AttributeImpl( this , refObj );
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
          return ELObjectImpl.GetSInfoByVAttrImpl( this , kind );
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
          return ELObjectImpl.GetVLInfoByM2AttributeImpl( this , refObj );
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
          return ELObjectImpl.GetVLInfoByVAttrImpl( this , kind );
        }

        public Boolean HasRead(ADUsrRole refObj)
        {
          return ELObjectImpl.HasReadImpl( this , refObj );
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
          return ELObjectImpl.GetInViewByM2AttributeImpl( this , refObj );
        }

        public ELM2Class MetaClass
        {
          get { return ELObjectImpl.MetaClassImpl( this ); }
        }

        /// <summary>
        /// The table and dialog operations from here to TabElementModify forward to
        /// ADM2AttrModifyAbleImpl, the same helper the UseIcon setter uses for its change.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,Type kVOcl,Boolean isExact)
        {
          return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this , kVAttr , kVOcl , isExact );
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr)
        {
          return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this , ohFolder , role , kVOcl , kVAttr );
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr)
        {
          return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this , ohFolder , role , kVOcl , kVAttr );
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
          return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
        }

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,System.String strValue,IList<ADClientAble> seqValue)
        {
          return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this , ohCell , strValue , seqValue );
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,System.String strPattern,Boolean withName)
        {
          return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this , ohCell , strPattern , withName );
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
          return ADM2AttrModifyAbleImpl.GetTabCellImpl( this , item );
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,System.String strPattern,Boolean withName)
        {
          return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this , ohTmpl , kVOcl , kVAttr , strPattern , withName );
        }

        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl,Boolean isExact,K_VATTR kVAttr,System.String strType,System.String strAttr,ADClientAble ohElem,Boolean hasVAttrSecond,Boolean wantColor,System.String strColorLabel,Boolean wantText)
        {
          return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText );
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
          return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
        }

        public ARG_TabElement GetTabElement(Boolean wantColor,System.String strColorLabel,Boolean wantText,IList<MM2TypedElement> seqPropHidden)
        {
          return ADM2AttrModifyAbleImpl.GetTabElementImpl( this , wantColor , strColorLabel , wantText , seqPropHidden );
        }

        public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor,System.String strColorLabel,Boolean wantText,IList<MM2TypedElement> seqPropHidden)
        {
          return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this , wantColor , strColorLabel , wantText , seqPropHidden );
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
          return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl,Boolean isExact,K_VATTR kVAttr,System.String strType,System.String strAttr,ADClientAble ohElem,Boolean hasVAttrSecond,Boolean wantColor,System.String strColorLabel,Boolean wantText)
        {
          return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText );
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl,Boolean isExact,K_VATTR kVAttr,System.String strType,System.String strAttr,ADClientAble ohElem,Boolean hasVAttrSecond,Boolean wantColor,System.String strColorLabel,Boolean wantText)
        {
          return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText );
        }

        public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor,System.String strColorLabel,Boolean wantTemplate,IList<Type> seqType)
        {
          return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this , wantColor , strColorLabel , wantTemplate , seqType );
        }

        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
          ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this , seq );
        }

        public void TabCellModify(MM2TypedElement ohCell,System.String strValue,IList<ADClientAble> seqValue)
        {
          ADM2AttrModifyAbleImpl.TabCellModifyImpl( this , ohCell , strValue , seqValue );
        }

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,IList<ADClientAble> seqElem)
        {
          return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this , ohTmpl , kVOcl , kVAttr , seqElem );
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
          ADM2AttrModifyAbleImpl.TabElementModifyImpl( this , seqCell );
        }

        /// <summary>
        /// UUID is read and written through ELUUIDAbleImpl, as are InnoRef and the translation
        /// members below.
        /// </summary>
        public string UUID
        {
          get { return ELUUIDAbleImpl.UUIDImpl( this ); }
          set { ELUUIDAbleImpl.SetUUIDImpl( this , value ); }
        }

        public string InnoRef
        {
          get { return ELUUIDAbleImpl.InnoRefImpl( this ); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
          return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
        }

        public List<ELTranslatedValue> TranslatedValue
        {
          get { return ELUUIDAbleImpl.TranslatedValueImpl( this ); }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
          return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this , behaviourFlags);
        }

        /// <summary>
        /// Internal access to the whole item record; UseIconImpl uses the static form in Model
        /// contexts with a login.
        /// </summary>
        internal ARG_MMMenuItem GetMMMenuItem()
        {
          return GetMMMenuItemImpl( this);
        }

        /// <summary>
        /// Sends an EntModifyReq request with no argument body and decodes the reply as a full
        /// ARG_MMMenuItem, using the same register, unmarshal, resolve order as the other
        /// header-based replies. It returns null when the reply has no argument header.
        /// </summary>
        internal static ARG_MMMenuItem GetMMMenuItemImpl(MMMenuItem id)
        {
          srv.SrvConnection conn = id.Context.Connection;
          // Build the telegram.
          SrvMemTelegram telP = new SrvMemTelegram( SrvDataTelegram.DataTelType.DT_REQUEST , SrvDataTelegram.DataTelTab.DT_VOCC );
          telP.PutEnum<K_VOCL>( K_VOCL.MMMenuItem );
          telP.PutEnum<K_CMD>( K_CMD.EntModifyReq );
          ADLogin login = null;
          if ( id.Context.Login != null ) login = id.Context.Login.AsExcellence.LoginId;
          telP.PutId<ADLogin>( login );
          telP.PutId<MMMenuItem>( id );
          // Send and receive.
          SrvMemTelegram telM = ( SrvMemTelegram ) conn.SendAndReceive( telP );
          ARG_MMMenuItem argOut = null;
          K_ARGTAG tag;
          Int32 argId;
          if ( telM.GetARGHeader( out tag, out argId ) )
          {
            argOut = new ARG_MMMenuItem();
            telM.RegisterArg( argId, argOut );
            argOut.Unmarshal( telM, id.Context );
            argOut.ResolveReferences( telM );
          }
          return argOut;
        }
        /// <summary>
        /// The internal members below are not part of the public surface; each forwards to a helper
        /// in ADClientAbleImpl, ELElementImpl or ELObjectImpl, passing this.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
          return ADClientAbleImpl.GetDTreeImpl( this , item );
        }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr)
        {
          return ADClientAbleImpl.GetDialogFolderCreateImpl( this , ohFolder , role , kVOcl , kVAttr );
        }
        /// <summary>
        /// All parameters are handed on to ELElementImpl.GetInfoImpl unchanged.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,String pattern,Int32 kind,Int32 mode,Int32 selLimit,Int32 useTranslation)
        {
          return ELElementImpl.GetInfoImpl( this , ohRef , cWhat , pattern , kind , mode , selLimit , useTranslation );
        }
        /// <summary>
        /// All view parameters, including the stereotype filter, are handed on to
        /// ELElementImpl.GetViewImpl unchanged.
        /// </summary>
        internal List< ELElement > GetView(ELElement ohRef,Type voclTrg,K_VW2 vWhat,String pattern,Int32 kind,Int32 mode,Int32 selLimit,Boolean isExact,Boolean sortIt,Int32 cmp,ELElement ohStereo,Boolean isExactStereotype)
        {
          return ELElementImpl.GetViewImpl( this , ohRef , voclTrg , vWhat , pattern , kind , mode , selLimit , isExact , sortIt , cmp , ohStereo , isExactStereotype );
        }
        internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
          return ELObjectImpl.GetVIInfoByM2AttributeImpl( this , refObj );
        }
        internal Int32 GetVIInfoByVAttr(K_VATTR kind)
        {
          return ELObjectImpl.GetVIInfoByVAttrImpl( this , kind );
        }
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
          return ELObjectImpl.GetViewByM2AttributeImpl( this , refObj );
        }
        /// <summary>
        /// The class's only constructor: it takes an existing SrvId and hands it to the base, so
        /// each instance refers to a server object identified before it was built.
        /// </summary>
        internal MMMenuItemImpl(SrvId id) : base(id) {}
    }
} // RenmeNia.API.impl
