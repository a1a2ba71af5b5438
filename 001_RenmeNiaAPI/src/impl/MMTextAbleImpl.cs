/*
 * Reads and changes an element's text values by exchanging telegrams with a server over the
 * connection held in the element's context. Each public or internal instance method passes `this`
 * to a static counterpart that builds a `SrvMemTelegram` and writes, in this order, the vocabulary
 * and command enums, the command sequence id and name (change commands only), the login id or
 * null, and the element id or an id list. After that come an ARG header and a marshalled argument
 * where one is needed. The method then calls `SendAndReceive` and unpacks the reply. Read requests
 * use the `MemReq` telegram type and changes use `ChgCmd`. Members inherited from the element,
 * container, object, find and delete interfaces go straight to `ELElementImpl`,
 * `ELContainerAbleImpl`, `ELObjectImpl`, `ADFindAbleImpl` and `ELDeleteAbleImpl`.
 */
#pragma warning disable CA1707, CA2213, CA2226, CA2229, CA5394
namespace RenmeNia.API.impl {
   using RenmeNia.API.icw2elem;
   using RenmeNia.API.icw2meta;
   using RenmeNia.API.srv;
   using RenmeNia.API.util;
   using RenmeNia.API.srv.protocol;
   using System.Collections.Generic;
   using System;
   using RenmeNia.Core;

   /// <summary>
   /// Implementation of MMTextAble
   /// </summary>
   internal class MMTextAbleImpl : SrvId, MMTextAble {
      /// <summary>
      /// Passes this element to the static worker, so the request is identified by this element's
      /// id and sent through this element's context.
      /// </summary>
      public String GetTextExpandedValue(MMText refObj, String pattern) {
         return GetTextExpandedValueImpl(this, refObj, pattern);
      }

      /// <summary>
      /// Sends an info request with `CWhat` set to `TextExpandedValue`, together with the
      /// referenced text and the pattern, and returns the first string of the reply. It throws
      /// `SystemException` when the reply has no ARG header or when its string list is empty.
      /// </summary>
      internal static String GetTextExpandedValueImpl(MMTextAble id, MMText refObj, String pattern) {
         // Each request made for this element goes through the connection of the element's own
         // context, so the element must be bound to a context that has a connection.
         SrvConnection con = id.Context.Connection;
         // Read requests are built as `MemReq` telegrams for the `MMTextAble` table, and the Put
         // calls below fill the telegram field by field in call order.
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemReq, SrvDataTelegram.DataTelTab.MMTextAble);
         // The value and view queries in this file name `ELElement` as vocabulary, while the
         // modify, dialog and lock commands further down name `MMTextAble`.
         sendTel.PutEnum(K_VOCL.ELElement);
         sendTel.PutEnum(K_CMD.InfoReq);
         // With no login in the context the id stays null, and `PutId` then writes a null id in
         // place of the login.
         ADLogin seqLoginId = null;
         if(id.Context.Login!=null) {
            seqLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         // The login id goes before the element id, and the same order is kept in every request
         // built here.
         sendTel.PutId(seqLoginId);
         sendTel.PutId(id);
         // Only `CWhat`, `OhRef` and `Pattern` are set. `CWhat` is the one field that tells this
         // request apart from the string and flow variants below.
         ARG_InfoIn arg = new ARG_InfoIn();
         arg.CWhat = K_CW2.TextExpandedValue;
         arg.OhRef = refObj;
         arg.Pattern = pattern;
         // The header is written before the argument body, so the body follows its header directly
         // in the telegram.
         sendTel.PutARGHeader(arg);
         arg.Marshal(sendTel);
         // The reply is cast to `SrvMemTelegram`. A reply of another telegram type makes the cast
         // throw `InvalidCastException`.
         SrvMemTelegram receiveTel = (SrvMemTelegram) con.SendAndReceive(sendTel);
         Int32 tag;
         K_ARGTAG argTag;
         // A false result means the reply carries no argument, and it is treated as a failure. The
         // tag and tag kind read here are not used further in this method.
         if(!receiveTel.GetARGHeader(out argTag, out tag)) {
            throw new SystemException();
         }
         ARG_Info receiveArg = new ARG_Info();
         // The reply argument is unmarshalled with the element's context, which is passed so that
         // ids in the reply can be read in that context.
         receiveArg.Unmarshal(receiveTel, id.Context);
         // For example, a reply string list of `["a", "b"]` returns `"a"`, while an empty list
         // throws rather than returning null or an empty string.
         if(receiveArg.SeqString.Count==0) {
            throw new SystemException();
         }
         return receiveArg.SeqString[0];
      }


      /// <summary>
      /// Delegates to the static worker with this element as the request target.
      /// </summary>
      public String GetTextStringValue(MMText refObj, String pattern) {
         return GetTextStringValueImpl(this, refObj, pattern);
      }

      /// <summary>
      /// Same round trip as the expanded-value request. Only `CWhat` differs (`TextStringValue`),
      /// and an empty reply or a missing header throws `SystemException` in the same way.
      /// </summary>
      internal static String GetTextStringValueImpl(MMTextAble id, MMText refObj, String pattern) {
         SrvConnection con = id.Context.Connection;
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemReq, SrvDataTelegram.DataTelTab.MMTextAble);
         sendTel.PutEnum(K_VOCL.ELElement);
         sendTel.PutEnum(K_CMD.InfoReq);
         ADLogin seqLoginId = null;
         if(id.Context.Login!=null) {
            seqLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         sendTel.PutId(id);
         ARG_InfoIn arg = new ARG_InfoIn();
         arg.CWhat = K_CW2.TextStringValue;
         arg.OhRef = refObj;
         arg.Pattern = pattern;
         sendTel.PutARGHeader(arg);
         arg.Marshal(sendTel);
         SrvMemTelegram receiveTel = (SrvMemTelegram) con.SendAndReceive(sendTel);
         Int32 tag;
         K_ARGTAG argTag;
         if(!receiveTel.GetARGHeader(out argTag, out tag)) {
            throw new SystemException();
         }
         ARG_Info receiveArg = new ARG_Info();
         receiveArg.Unmarshal(receiveTel, id.Context);
         if(receiveArg.SeqString.Count==0) {
            throw new SystemException();
         }
         return receiveArg.SeqString[0];
      }


      /// <summary>
      /// Each read of this property performs a full server round trip. The result is not cached, so
      /// repeated reads can give different lists.
      /// </summary>
      public List<String> URIList {
         get {
            return URIListImpl(this);
         }
      }

      /// <summary>
      /// Sends an info request with `CWhat` set to `URIList` and no reference or pattern. It
      /// returns the reply's string list as is.
      /// </summary>
      internal static List<String> URIListImpl(MMTextAble id) {
         SrvConnection con = id.Context.Connection;
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemReq, SrvDataTelegram.DataTelTab.MMTextAble);
         sendTel.PutEnum(K_VOCL.ELElement);
         sendTel.PutEnum(K_CMD.InfoReq);
         ADLogin seqLoginId = null;
         if(id.Context.Login!=null) {
            seqLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         sendTel.PutId(id);
         ARG_InfoIn arg = new ARG_InfoIn();
         // `OhRef` and `Pattern` are left unset, unlike in the single-value requests.
         arg.CWhat = K_CW2.URIList;
         sendTel.PutARGHeader(arg);
         arg.Marshal(sendTel);
         SrvMemTelegram receiveTel = (SrvMemTelegram) con.SendAndReceive(sendTel);
         Int32 tag;
         K_ARGTAG argTag;
         // A missing header throws, but an empty string list is not checked here and comes back as
         // an empty list.
         if(!receiveTel.GetARGHeader(out argTag, out tag)) {
            throw new SystemException();
         }
         ARG_Info receiveArg = new ARG_Info();
         receiveArg.Unmarshal(receiveTel, id.Context);
         // The list returned is the one held by the unmarshalled argument; no copy is made here.
         return receiveArg.SeqString;
      }

      /// <summary>
      /// Delegates to the static worker for this element.
      /// </summary>
      public String GetFlowValue(MMText refObj, String pattern) {
         return GetFlowValueImpl(this, refObj, pattern);
      }

      /// <summary>
      /// Info request with `CWhat` set to `FlowValue`, using the same reference, pattern and reply
      /// checks as the text-value requests. It returns the first reply string.
      /// </summary>
      internal static String GetFlowValueImpl(MMTextAble id, MMText refObj, String pattern) {
         SrvConnection con = id.Context.Connection;
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemReq, SrvDataTelegram.DataTelTab.MMTextAble);
         sendTel.PutEnum(K_VOCL.ELElement);
         sendTel.PutEnum(K_CMD.InfoReq);
         ADLogin seqLoginId = null;
         if(id.Context.Login!=null) {
            seqLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         sendTel.PutId(id);
         ARG_InfoIn arg = new ARG_InfoIn();
         arg.CWhat = K_CW2.FlowValue;
         arg.OhRef = refObj;
         arg.Pattern = pattern;
         sendTel.PutARGHeader(arg);
         arg.Marshal(sendTel);
         SrvMemTelegram receiveTel = (SrvMemTelegram) con.SendAndReceive(sendTel);
         Int32 tag;
         K_ARGTAG argTag;
         if(!receiveTel.GetARGHeader(out argTag, out tag)) {
            throw new SystemException();
         }
         ARG_Info receiveArg = new ARG_Info();
         receiveArg.Unmarshal(receiveTel, id.Context);
         // An empty reply list throws `SystemException`, so a caller never gets null from this
         // method.
         if(receiveArg.SeqString.Count==0) {
            throw new SystemException();
         }
         return receiveArg.SeqString[0];
      }

      /// <summary>
      /// Delegates to the static worker for this element.
      /// </summary>
      public String GetFlowExpandedValue(MMText refObj, String pattern) {
         return GetFlowExpandedValueImpl(this, refObj, pattern);
      }

      /// <summary>
      /// Info request with `CWhat` set to `FlowExpandedValue`. It returns the first string of the
      /// reply and throws `SystemException` when the header is missing or the list is empty.
      /// </summary>
      internal static String GetFlowExpandedValueImpl(MMTextAble id, MMText refObj, String pattern) {
         SrvConnection con = id.Context.Connection;
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemReq, SrvDataTelegram.DataTelTab.MMTextAble);
         sendTel.PutEnum(K_VOCL.ELElement);
         sendTel.PutEnum(K_CMD.InfoReq);
         ADLogin seqLoginId = null;
         if(id.Context.Login!=null) {
            seqLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         sendTel.PutId(id);
         ARG_InfoIn arg = new ARG_InfoIn();
         arg.CWhat = K_CW2.FlowExpandedValue;
         arg.OhRef = refObj;
         arg.Pattern = pattern;
         sendTel.PutARGHeader(arg);
         arg.Marshal(sendTel);
         SrvMemTelegram receiveTel = (SrvMemTelegram) con.SendAndReceive(sendTel);
         Int32 tag;
         K_ARGTAG argTag;
         if(!receiveTel.GetARGHeader(out argTag, out tag)) {
            throw new SystemException();
         }
         ARG_Info receiveArg = new ARG_Info();
         receiveArg.Unmarshal(receiveTel, id.Context);
         if(receiveArg.SeqString.Count==0) {
            throw new SystemException();
         }
         return receiveArg.SeqString[0];
      }

      /// <summary>
      /// The flags are passed on unchanged; which ones are accepted is decided in the static
      /// worker.
      /// </summary>
      public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
         return GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
      }

      /// <summary>
      /// Sends a view request for owned `MMTextValue` elements whose match is governed by
      /// `pattern`, and returns the ids read from the reply. The flags can only switch the compare
      /// mode; the two other flags checked here are rejected.
      /// </summary>
      internal static List<MMTextValue> GetOwnedTextValueByPatternImpl(MMTextAble id, String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
         SrvConnection con = id.Context.Connection;
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemReq, SrvDataTelegram.DataTelTab.MMTextAble);
         sendTel.PutEnum(K_VOCL.ELElement);
         sendTel.PutEnum(K_CMD.ViewReq);
         ADLogin seqLoginId = null;
         if(id.Context.Login!=null) {
            seqLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         sendTel.PutId(id);
         ARG_View arg = new ARG_View();
         // `VoclTrg` names the element type expected in the reply, and the same type is used to
         // read the id sequence at the end.
         arg.VoclTrg = typeof(MMTextValue);
         arg.VWhat = K_VW2.OwnedTextValueByPattern;
         // By default the view is neither exact nor sorted. No flag in the loop below can turn
         // sorting on.
         arg.IsExact = false;
         arg.SortIt = false;
         // The default compare value, also used by the `Text` and `GetOwnedTextValue` views. It
         // stays in place unless the `SimplePattern` flag overwrites it.
         arg.Cmp = 10000007;
         arg.Pattern = pattern;
         // Flags are checked in array order. An empty array keeps all defaults, and a repeated
         // `SimplePattern` sets the same value again.
         foreach(K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
            // `SimplePattern` puts its own integer value into `Cmp`. For example, the flags
            // `{SimplePattern}` send that enum value in place of the default compare value.
            if(behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
               arg.Cmp = (Int32) behaviourFlag;
            }
            // `Unsorted` and `ExactReturnType` throw `ArgumentOutOfRangeException` with a
            // localized message. Because the check runs before sending, nothing reaches the
            // server, even if `SimplePattern` came earlier in the array.
            if(behaviourFlag == K_CONTROL_OPTION.Unsorted) {
               throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
               throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
         }
         sendTel.PutARGHeader(arg);
         arg.Marshal(sendTel);
         SrvMemTelegram receiveTel = (SrvMemTelegram) con.SendAndReceive(sendTel);
         // The reply is read as a sequence of ids typed as `MMTextValue` in the element's context.
         // No ARG header is read for view replies.
         return receiveTel.GetSequenceId<MMTextValue>(id.Context);
      }

      /// <summary>
      /// Each read of this property performs a fresh view request to the server.
      /// </summary>
      public List<MMText> Text {
         get {
            return TextImpl(this);
         }
      }

      /// <summary>
      /// Sends a view request for the `MMText` elements of this element, unsorted and not exact,
      /// with the default compare value and no pattern. It returns the ids from the reply.
      /// </summary>
      internal static List<MMText> TextImpl(MMTextAble id) {
         SrvConnection con = id.Context.Connection;
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemReq, SrvDataTelegram.DataTelTab.MMTextAble);
         sendTel.PutEnum(K_VOCL.ELElement);
         sendTel.PutEnum(K_CMD.ViewReq);
         ADLogin seqLoginId = null;
         if(id.Context.Login!=null) {
            seqLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         sendTel.PutId(id);
         ARG_View arg = new ARG_View();
         arg.VoclTrg = typeof(MMText);
         arg.VWhat = K_VW2.Text;
         arg.IsExact = false;
         arg.SortIt = false;
         arg.Cmp = 10000007;
         sendTel.PutARGHeader(arg);
         arg.Marshal(sendTel);
         SrvMemTelegram receiveTel = (SrvMemTelegram) con.SendAndReceive(sendTel);
         // The ids in the reply are read as `MMText` in this element's context.
         return receiveTel.GetSequenceId<MMText>(id.Context);
      }

      /// <summary>
      /// Delegates to the static worker for this element.
      /// </summary>
      public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
         return GetModifyFlowDocumentsImpl(this);
      }

      /// <summary>
      /// Sends a `ModifyFlowDocumentsReq` with no argument and returns the argument from the reply.
      /// It returns null when the reply has no ARG header, so callers must check for null.
      /// </summary>
      internal static ARG_ModifyFlowDocumentsReq GetModifyFlowDocumentsImpl(MMTextAble id) {
         SrvConnection con = id.Context.Connection;
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemReq, SrvDataTelegram.DataTelTab.MMTextAble);
         // Modify and dialog requests name `MMTextAble` as vocabulary rather than `ELElement`.
         sendTel.PutEnum(K_VOCL.MMTextAble);
         sendTel.PutEnum(K_CMD.ModifyFlowDocumentsReq);
         ADLogin seqLoginId = null;
         if(id.Context.Login!=null) {
            seqLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         sendTel.PutId(id);
         SrvMemTelegram receiveTel = (SrvMemTelegram) con.SendAndReceive(sendTel);
         ARG_ModifyFlowDocumentsReq outputArg = null;
         Int32 tag;
         K_ARGTAG argTag;
         // Unlike the value queries, a missing header is not an error here; the method simply
         // returns null.
         if(receiveTel.GetARGHeader(out argTag, out tag)) {
            outputArg = new ARG_ModifyFlowDocumentsReq();
            // The new argument is registered under the reply's tag before it is unmarshalled.
            // `ResolveReferences` is then called on the same telegram as the last step.
            receiveTel.RegisterArg(tag, outputArg);
            outputArg.Unmarshal(receiveTel, id.Context);
            outputArg.ResolveReferences(receiveTel);
         }
         return outputArg;
      }


      /// <summary>
      /// Delegates to the static worker for this element.
      /// </summary>
      public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
         return GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }

      /// <summary>
      /// Sends the proposed text values to the server as a check request and returns the server's
      /// `ARG_Ask` reply. It returns null when the reply has no ARG header.
      /// </summary>
      internal static ARG_Ask GetModifyTextValuesDlgCheckImpl(MMTextAble id, IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
         SrvConnection con = id.Context.Connection;
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemReq, SrvDataTelegram.DataTelTab.MMTextAble);
         sendTel.PutEnum(K_VOCL.MMTextAble);
         sendTel.PutEnum(K_CMD.ModifyTextValuesDlgCheckReq);
         ADLogin seqLoginId = null;
         if(id.Context.Login!=null) {
            seqLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         sendTel.PutId(id);
         // The three lists are copied side by side into the argument. A null list is skipped and
         // leaves that part of the argument as it was created. The lists' lengths are not compared
         // here.
         ARG_MMTextValueList arg = new ARG_MMTextValueList();
         if(seqText!=null) {
            arg.SeqText.AddRange(seqText);
         }
         if(seqValue!=null) {
            arg.SeqValue.AddRange(seqValue);
         }
         if(seqDefault!=null) {
            arg.SeqDefault.AddRange(seqDefault);
         }
         // The constraint-check flag is sent as given in both the check request and the modify
         // command.
         arg.CheckCnstr = (Boolean) checkCnstr;
         sendTel.PutARGHeader(arg);
         arg.Marshal(sendTel);
         SrvMemTelegram receiveTel = (SrvMemTelegram) con.SendAndReceive(sendTel);
         ARG_Ask outputArg = null;
         Int32 tag;
         K_ARGTAG argTag;
         // Reading, registering, unmarshalling and resolving follow the same order as in the other
         // requests that return an argument.
         if(receiveTel.GetARGHeader(out argTag, out tag)) {
            outputArg = new ARG_Ask();
            receiveTel.RegisterArg(tag, outputArg);
            outputArg.Unmarshal(receiveTel, id.Context);
            outputArg.ResolveReferences(receiveTel);
         }
         return outputArg;
      }

      /// <summary>
      /// Delegates to the static worker for this element.
      /// </summary>
      public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
         return GetModifyTextValuesDlgInitImpl(this);
      }

      /// <summary>
      /// Sends a `ModifyTextValuesDlgInitReq` with no argument. It returns the unmarshalled
      /// `ARG_ModifyTextValuesDlgInit`, or null when the reply has no ARG header.
      /// </summary>
      internal static ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInitImpl(MMTextAble id) {
         SrvConnection con = id.Context.Connection;
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemReq, SrvDataTelegram.DataTelTab.MMTextAble);
         sendTel.PutEnum(K_VOCL.MMTextAble);
         sendTel.PutEnum(K_CMD.ModifyTextValuesDlgInitReq);
         ADLogin seqLoginId = null;
         if(id.Context.Login!=null) {
            seqLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         sendTel.PutId(id);
         SrvMemTelegram receiveTel = (SrvMemTelegram) con.SendAndReceive(sendTel);
         ARG_ModifyTextValuesDlgInit outputArg = null;
         Int32 tag;
         K_ARGTAG argTag;
         if(receiveTel.GetARGHeader(out argTag, out tag)) {
            outputArg = new ARG_ModifyTextValuesDlgInit();
            receiveTel.RegisterArg(tag, outputArg);
            outputArg.Unmarshal(receiveTel, id.Context);
            outputArg.ResolveReferences(receiveTel);
         }
         return outputArg;
      }

      /// <summary>
      /// Delegates to the static worker for this element.
      /// </summary>
      public ARG_MMTextValueList GetModifyTextValues() {
         return GetModifyTextValuesImpl(this);
      }

      /// <summary>
      /// Sends a `ModifyTextValuesReq` with no argument. It returns the reply as an
      /// `ARG_MMTextValueList`, the same type the check and modify commands send, or null when the
      /// reply has no header.
      /// </summary>
      internal static ARG_MMTextValueList GetModifyTextValuesImpl(MMTextAble id) {
         SrvConnection con = id.Context.Connection;
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemReq, SrvDataTelegram.DataTelTab.MMTextAble);
         sendTel.PutEnum(K_VOCL.MMTextAble);
         sendTel.PutEnum(K_CMD.ModifyTextValuesReq);
         ADLogin seqLoginId = null;
         if(id.Context.Login!=null) {
            seqLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         sendTel.PutId(id);
         SrvMemTelegram receiveTel = (SrvMemTelegram) con.SendAndReceive(sendTel);
         ARG_MMTextValueList outputArg = null;
         Int32 tag;
         K_ARGTAG argTag;
         if(receiveTel.GetARGHeader(out argTag, out tag)) {
            outputArg = new ARG_MMTextValueList();
            receiveTel.RegisterArg(tag, outputArg);
            outputArg.Unmarshal(receiveTel, id.Context);
            outputArg.ResolveReferences(receiveTel);
         }
         return outputArg;
      }

      /// <summary>
      /// Delegates to the static worker for this element.
      /// </summary>
      public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue) {
         ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
      }

      /// <summary>
      /// Sends a change command that writes the given texts with their rich and plain values. Its
      /// reply is discarded.
      /// </summary>
      internal static void ModifyFlowDocumentsImpl(MMTextAble id, IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue) {
         SrvConnection con = id.Context.Connection;
         // Change commands use the `ChgCmd` telegram type instead of `MemReq`.
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ChgCmd, SrvDataTelegram.DataTelTab.MMTextAble);
         sendTel.PutEnum(K_VOCL.MMTextAble);
         sendTel.PutEnum(K_CMD.ModifyFlowDocumentsCmd);
         // The command sequence id and name go before the login id in every change command here;
         // read requests leave them out.
         sendTel.PutTString(id.Context.CommandSequenceId);
         sendTel.PutTString(id.Context.CommandSequenceName);
         ADLogin seqLoginId = null;
         if(id.Context.Login!=null) {
            seqLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         sendTel.PutId(id);
         // The text, rich-value and plain-value lists are copied side by side, with null lists
         // skipped. The lists' lengths are not compared before sending.
         ARG_ModifyFlowDocuments arg = new ARG_ModifyFlowDocuments();
         if(seqText!=null) {
            arg.SeqText.AddRange(seqText);
         }
         if(seqRichValue!=null) {
            arg.SeqRichValue.AddRange(seqRichValue);
         }
         if(seqPlainValue!=null) {
            arg.SeqPlainValue.AddRange(seqPlainValue);
         }
         sendTel.PutARGHeader(arg);
         arg.Marshal(sendTel);
         // The reply is not examined, so any failure can only surface from `SendAndReceive`
         // itself.
         con.SendAndReceive(sendTel);
      }

      /// <summary>
      /// Delegates to the static worker for this element.
      /// </summary>
      public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
         ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }

      /// <summary>
      /// Change command counterpart of `GetModifyTextValuesDlgCheckImpl`. It uses the same argument
      /// type and list copying, but a different command and telegram type, and ignores the reply.
      /// </summary>
      internal static void ModifyTextValuesDlgImpl(MMTextAble id, IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
         SrvConnection con = id.Context.Connection;
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ChgCmd, SrvDataTelegram.DataTelTab.MMTextAble);
         sendTel.PutEnum(K_VOCL.MMTextAble);
         sendTel.PutEnum(K_CMD.ModifyTextValuesDlgCmd);
         sendTel.PutTString(id.Context.CommandSequenceId);
         sendTel.PutTString(id.Context.CommandSequenceName);
         ADLogin seqLoginId = null;
         if(id.Context.Login!=null) {
            seqLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         sendTel.PutId(id);
         ARG_MMTextValueList arg = new ARG_MMTextValueList();
         if(seqText!=null) {
            arg.SeqText.AddRange(seqText);
         }
         if(seqValue!=null) {
            arg.SeqValue.AddRange(seqValue);
         }
         if(seqDefault!=null) {
            arg.SeqDefault.AddRange(seqDefault);
         }
         arg.CheckCnstr = (Boolean) checkCnstr;
         sendTel.PutARGHeader(arg);
         arg.Marshal(sendTel);
         // Nothing is read from the reply of this command.
         con.SendAndReceive(sendTel);
      }

      /// <summary>
      /// The flags are passed on unchanged to the static worker.
      /// </summary>
      public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
         return GetOwnedTextValueImpl(this, behaviourFlags);
      }

      /// <summary>
      /// Sends a view request for all owned `MMTextValue` elements with no pattern, and returns the
      /// reply's ids.
      /// </summary>
      internal static List<MMTextValue> GetOwnedTextValueImpl(MMTextAble id, params K_CONTROL_OPTION[] behaviourFlags) {
         SrvConnection con = id.Context.Connection;
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemReq, SrvDataTelegram.DataTelTab.MMTextAble);
         sendTel.PutEnum(K_VOCL.ELElement);
         sendTel.PutEnum(K_CMD.ViewReq);
         ADLogin seqLoginId = null;
         if(id.Context.Login!=null) {
            seqLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         sendTel.PutId(id);
         ARG_View arg = new ARG_View();
         arg.VoclTrg = typeof(MMTextValue);
         arg.VWhat = K_VW2.OwnedTextValue;
         arg.IsExact = false;
         // Unlike the pattern variant, this view is sorted by default, and `Unsorted` is the only
         // flag that changes it.
         arg.SortIt = true;
         arg.Cmp = 10000007;
         // For example, the flags `{Unsorted}` send `SortIt` as false. `ExactReturnType` or
         // `SimplePattern` anywhere in the array throws before anything is sent.
         foreach(K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
            if(behaviourFlag == K_CONTROL_OPTION.Unsorted) {
               arg.SortIt = false;
            }
            if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
               throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            // `SimplePattern` is rejected here, although the pattern variant above accepts it.
            if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
               throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
         }
         sendTel.PutARGHeader(arg);
         arg.Marshal(sendTel);
         SrvMemTelegram receiveTel = (SrvMemTelegram) con.SendAndReceive(sendTel);
         // The reply is read as an id sequence of `MMTextValue` in this element's context.
         return receiveTel.GetSequenceId<MMTextValue>(id.Context);
      }

      /// <summary>
      /// The container queries below pass this element to `ELContainerAbleImpl` unchanged, so their
      /// flag handling and requests are defined there.
      /// </summary>
      public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
         return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
         return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
      }
      public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
         return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
      }
      public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
         return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
      }
      public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
         return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
         return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
      }
      public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
         return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
         return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
      }
      public void SortContents(IList<ELElement> seq) {
         ELContainerAbleImpl.SortContentsImpl(this, seq);
      }

      public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
         return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
      }

      public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
         return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
      }

      public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency {
         return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
      }

      /// <summary>
      /// The name comes from `ADFindAbleImpl` and is worked out for this element.
      /// </summary>
      public String FindDlgName {
         get {
            return ADFindAbleImpl.FindDlgNameImpl(this);
         }
      }

      /// <summary>
      /// Deletion is handled by `ELDeleteAbleImpl` for this element.
      /// </summary>
      public void Delete() {
         ELDeleteAbleImpl.DeleteImpl(this);
      }

      /// <summary>
      /// The element properties and queries below pass this element straight to `ELElementImpl`.
      /// </summary>
      public Int32 ClientId {
         get {
            return ELElementImpl.ClientIdImpl(this);
         }
      }

      public Boolean IsUnresolved {
         get {
            return ELElementImpl.IsUnresolvedImpl(this);
         }
         // The setter calls `UnresolvedImpl` with the new value, which is a different helper from
         // the one the getter uses.
         set {
            ELElementImpl.UnresolvedImpl(this, value);
         }
      }

      public String DisplayBitmap {
         get {
            return ELElementImpl.DisplayBitmapImpl(this);
         }
      }

      public String DisplayColor {
         get {
            return ELElementImpl.DisplayColorImpl(this);
         }
      }

      public String DisplayFont {
         get {
            return ELElementImpl.DisplayFontImpl(this);
         }
      }

      public String DisplayNSName {
         get {
            return ELElementImpl.DisplayNSNameImpl(this);
         }
      }

      public String DisplayName {
         get {
            return ELElementImpl.DisplayNameImpl(this);
         }
      }

      public String DisplayLine {
         get {
            return ELElementImpl.DisplayLineImpl(this);
         }
      }

      public Boolean IsContainedInProfile {
         get {
            return ELElementImpl.IsContainedInProfileImpl(this);
         }
      }

      public String QualifiedNamespaceName {
         get {
            return ELElementImpl.QualifiedNamespaceNameImpl(this);
         }
      }

      public String GetElementMappingInformation(Boolean mode) {
         return ELElementImpl.GetElementMappingInformationImpl(this, mode);
      }

      public String DisplayNameShort {
         get {
            return ELElementImpl.DisplayNameShortImpl(this);
         }
      }

      public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement {
         return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
      }

      public MM2Classification MetaClassification {
         get {
            return ELElementImpl.MetaClassificationImpl(this);
         }
      }

      public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject {
         return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
      }

      public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement {
         return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
      }

      public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
         return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
      }

      public ADLockAble UnitToLock {
         get {
            return ELElementImpl.UnitToLockImpl(this);
         }
      }

      public ARG_ElementCache GetElementCache() {
         return ELElementImpl.GetElementCacheImpl(this);
      }

      public ELElement DuplicateElement() {
         return ELElementImpl.DuplicateElementImpl(this);
      }

      /// <summary>
      /// Locking and unlocking here work on the unit given by `ELElementImpl`, not on the text
      /// locks set by `LockText` and `UnlockText`.
      /// </summary>
      public void LockUnit() {
         ELElementImpl.LockUnitImpl(this);
      }

      public void UnlockUnit() {
         ELElementImpl.UnlockUnitImpl(this);
      }

      public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
         return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
      }

      public MMCreateTemplate CreateTemplateOfInstance {
         get {
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
         }
      }

      public List<ELValSpecELElement> ValSpecElement {
         get {
            return ELElementImpl.ValSpecElementImpl(this);
         }
      }

      public List<ADNElement> NotificationElement {
         get {
            return ELElementImpl.NotificationElementImpl(this);
         }
      }

      /// <summary>
      /// The object-level queries below go to `ELObjectImpl` with this element.
      /// </summary>
      public String MetaName {
         get {
            return ELObjectImpl.MetaNameImpl(this);
         }
      }

      public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
         return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
      }

      public String GetSInfoByVAttr(K_VATTR kind) {
         return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
      }

      public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
         return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
      }

      public Int32 GetVLInfoByVAttr(K_VATTR kind) {
         return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
      }

      public Boolean HasRead(ADUsrRole refObj) {
         return ELObjectImpl.HasReadImpl(this, refObj);
      }

      public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
         return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
      }

      public ELM2Class MetaClass {
         get {
            return ELObjectImpl.MetaClassImpl(this);
         }
      }

      /// <summary>
      /// Internal flow-value counterpart of `GetModifyTextValuesDlgCheck`. It delegates to the
      /// static worker for this element.
      /// </summary>
      internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
         return GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }

      /// <summary>
      /// Same shape as the text-value check. It sends `ModifyFlowValuesDlgCheckReq` with an
      /// `ARG_MMTextValueList`, returns the `ARG_Ask` reply, or returns null when the reply has no
      /// header.
      /// </summary>
      internal static ARG_Ask GetModifyFlowValuesDlgCheckImpl(MMTextAble id, IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
         SrvConnection con = id.Context.Connection;
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemReq, SrvDataTelegram.DataTelTab.MMTextAble);
         sendTel.PutEnum(K_VOCL.MMTextAble);
         sendTel.PutEnum(K_CMD.ModifyFlowValuesDlgCheckReq);
         ADLogin seqLoginId = null;
         if(id.Context.Login!=null) {
            seqLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         sendTel.PutId(id);
         ARG_MMTextValueList arg = new ARG_MMTextValueList();
         if(seqText!=null) {
            arg.SeqText.AddRange(seqText);
         }
         if(seqValue!=null) {
            arg.SeqValue.AddRange(seqValue);
         }
         if(seqDefault!=null) {
            arg.SeqDefault.AddRange(seqDefault);
         }
         arg.CheckCnstr = (Boolean) checkCnstr;
         sendTel.PutARGHeader(arg);
         arg.Marshal(sendTel);
         SrvMemTelegram receiveTel = (SrvMemTelegram) con.SendAndReceive(sendTel);
         ARG_Ask outputArg = null;
         Int32 tag;
         K_ARGTAG argTag;
         if(receiveTel.GetARGHeader(out argTag, out tag)) {
            outputArg = new ARG_Ask();
            receiveTel.RegisterArg(tag, outputArg);
            outputArg.Unmarshal(receiveTel, id.Context);
            outputArg.ResolveReferences(receiveTel);
         }
         return outputArg;
      }

      /// <summary>
      /// Delegates to the static worker for this element.
      /// </summary>
      internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
         return GetModifyFlowValuesDlgInitImpl(this);
      }

      /// <summary>
      /// Sends `ModifyFlowValuesDlgInitReq`, reads the reply into the same
      /// `ARG_ModifyTextValuesDlgInit` type used by the text variant, and returns null when the
      /// reply has no header.
      /// </summary>
      internal static ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInitImpl(MMTextAble id) {
         SrvConnection con = id.Context.Connection;
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemReq, SrvDataTelegram.DataTelTab.MMTextAble);
         sendTel.PutEnum(K_VOCL.MMTextAble);
         sendTel.PutEnum(K_CMD.ModifyFlowValuesDlgInitReq);
         ADLogin seqLoginId = null;
         if(id.Context.Login!=null) {
            seqLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         sendTel.PutId(id);
         SrvMemTelegram receiveTel = (SrvMemTelegram) con.SendAndReceive(sendTel);
         ARG_ModifyTextValuesDlgInit outputArg = null;
         Int32 tag;
         K_ARGTAG argTag;
         if(receiveTel.GetARGHeader(out argTag, out tag)) {
            outputArg = new ARG_ModifyTextValuesDlgInit();
            receiveTel.RegisterArg(tag, outputArg);
            outputArg.Unmarshal(receiveTel, id.Context);
            outputArg.ResolveReferences(receiveTel);
         }
         return outputArg;
      }

      /// <summary>
      /// Delegates to the static worker for this element.
      /// </summary>
      internal ARG_TextReq GetSTG() {
         return GetSTGImpl(this);
      }

      /// <summary>
      /// Sends an `STGReq` with no argument. It returns the reply as an `ARG_TextReq`, or null when
      /// the reply has no ARG header.
      /// </summary>
      internal static ARG_TextReq GetSTGImpl(MMTextAble id) {
         SrvConnection con = id.Context.Connection;
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemReq, SrvDataTelegram.DataTelTab.MMTextAble);
         sendTel.PutEnum(K_VOCL.MMTextAble);
         sendTel.PutEnum(K_CMD.STGReq);
         ADLogin seqLoginId = null;
         if(id.Context.Login!=null) {
            seqLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         sendTel.PutId(id);
         SrvMemTelegram receiveTel = (SrvMemTelegram) con.SendAndReceive(sendTel);
         ARG_TextReq outputArg = null;
         Int32 tag;
         K_ARGTAG argTag;
         if(receiveTel.GetARGHeader(out argTag, out tag)) {
            outputArg = new ARG_TextReq();
            receiveTel.RegisterArg(tag, outputArg);
            outputArg.Unmarshal(receiveTel, id.Context);
            outputArg.ResolveReferences(receiveTel);
         }
         return outputArg;
      }

      /// <summary>
      /// Works on a whole selection through an explicit context instead of one element. It writes a
      /// list of ids in place of a single element id and uses the `MMTextAbleLockUnlock` table.
      /// </summary>
      internal static void LockText(SrvContext srvCtx, IList<MMTextAble> sel) {
         SrvConnection con = srvCtx.Connection;
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ChgCmd, SrvDataTelegram.DataTelTab.MMTextAbleLockUnlock);
         sendTel.PutEnum(K_VOCL.MMTextAble);
         sendTel.PutEnum(K_CMD.LockTextCmd);
         sendTel.PutTString(srvCtx.CommandSequenceId);
         sendTel.PutTString(srvCtx.CommandSequenceName);
         ADLogin seqLoginId = null;
         if(srvCtx.Login!=null) {
            seqLoginId = srvCtx.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         // Both a null and an empty selection throw `ArgumentNullException`. The throw comes after
         // the header fields are written but before anything is sent.
         if(sel == null || sel.Count == 0) {
            throw new System.ArgumentNullException("sel");
         }
         // The selection's ids are written as one sequence, so every element in it is named by the
         // same command.
         sendTel.PutSequenceId(sel);
         con.SendAndReceive(sendTel);
      }

      /// <summary>
      /// Delegates to the static worker for this element.
      /// </summary>
      internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
         ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }

      /// <summary>
      /// Change command for flow values, built like `ModifyTextValuesDlgImpl` but with
      /// `ModifyFlowValuesDlgCmd`. Its reply is ignored.
      /// </summary>
      internal static void ModifyFlowValuesDlgImpl(MMTextAble id, IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
         SrvConnection con = id.Context.Connection;
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ChgCmd, SrvDataTelegram.DataTelTab.MMTextAble);
         sendTel.PutEnum(K_VOCL.MMTextAble);
         sendTel.PutEnum(K_CMD.ModifyFlowValuesDlgCmd);
         sendTel.PutTString(id.Context.CommandSequenceId);
         sendTel.PutTString(id.Context.CommandSequenceName);
         ADLogin seqLoginId = null;
         if(id.Context.Login!=null) {
            seqLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         sendTel.PutId(id);
         ARG_MMTextValueList arg = new ARG_MMTextValueList();
         if(seqText!=null) {
            arg.SeqText.AddRange(seqText);
         }
         if(seqValue!=null) {
            arg.SeqValue.AddRange(seqValue);
         }
         if(seqDefault!=null) {
            arg.SeqDefault.AddRange(seqDefault);
         }
         arg.CheckCnstr = (Boolean) checkCnstr;
         sendTel.PutARGHeader(arg);
         arg.Marshal(sendTel);
         con.SendAndReceive(sendTel);
      }

      /// <summary>
      /// Delegates to the static worker for this element.
      /// </summary>
      internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
         ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }

      /// <summary>
      /// Change command `ModifySTGCmd`. It keys the values by name strings in an
      /// `ARG_ModifyTypedElementValuesByName` instead of by `MMText` ids, and its reply is ignored.
      /// </summary>
      internal static void ModifySTGImpl(MMTextAble id, IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
         SrvConnection con = id.Context.Connection;
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ChgCmd, SrvDataTelegram.DataTelTab.MMTextAble);
         sendTel.PutEnum(K_VOCL.MMTextAble);
         sendTel.PutEnum(K_CMD.ModifySTGCmd);
         sendTel.PutTString(id.Context.CommandSequenceId);
         sendTel.PutTString(id.Context.CommandSequenceName);
         ADLogin seqLoginId = null;
         if(id.Context.Login!=null) {
            seqLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         sendTel.PutId(id);
         // The name, value and default lists are copied side by side, with null lists skipped. The
         // constraint flag is set afterwards.
         ARG_ModifyTypedElementValuesByName arg = new ARG_ModifyTypedElementValuesByName();
         if(seqName!=null) {
            arg.SeqName.AddRange(seqName);
         }
         if(seqValue!=null) {
            arg.SeqValue.AddRange(seqValue);
         }
         if(seqDefault!=null) {
            arg.SeqDefault.AddRange(seqDefault);
         }
         arg.CheckCnstr = (Boolean) checkCnstr;
         sendTel.PutARGHeader(arg);
         arg.Marshal(sendTel);
         con.SendAndReceive(sendTel);
      }

      /// <summary>
      /// Mirror of `LockText`. It has the same table, header order and selection check, and sends
      /// `UnlockTextCmd`.
      /// </summary>
      internal static void UnlockText(SrvContext srvCtx, IList<MMTextAble> sel) {
         SrvConnection con = srvCtx.Connection;
         SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ChgCmd, SrvDataTelegram.DataTelTab.MMTextAbleLockUnlock);
         sendTel.PutEnum(K_VOCL.MMTextAble);
         sendTel.PutEnum(K_CMD.UnlockTextCmd);
         sendTel.PutTString(srvCtx.CommandSequenceId);
         sendTel.PutTString(srvCtx.CommandSequenceName);
         ADLogin seqLoginId = null;
         if(srvCtx.Login!=null) {
            seqLoginId = srvCtx.Login.AsExcellence.LoginId;
         }
         sendTel.PutId(seqLoginId);
         // A null or empty selection throws `ArgumentNullException` before anything is sent.
         if(sel == null || sel.Count == 0) {
            throw new System.ArgumentNullException("sel");
         }
         sendTel.PutSequenceId(sel);
         con.SendAndReceive(sendTel);
      }

      /// <summary>
      /// Generic info query: every parameter is passed unchanged to `ELElementImpl.GetInfoImpl` for
      /// this element.
      /// </summary>
      internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) {
         return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
      }

      /// <summary>
      /// Generic view query: every parameter is passed unchanged to `ELElementImpl.GetViewImpl` for
      /// this element.
      /// </summary>
      internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype) {
         return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
      }

      /// <summary>
      /// The remaining internal queries go to `ELObjectImpl` for this element.
      /// </summary>
      internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
         return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
      }

      internal Int32 GetVIInfoByVAttr(K_VATTR kind) {
         return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
      }

      internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
         return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
      }

      /// <summary>
      /// Builds the element from an existing server id through the `SrvId` base. The constructor is
      /// internal, so only code in this assembly can create these elements.
      /// </summary>
      internal MMTextAbleImpl(SrvId id) : base(id) {
      }
   }
}
