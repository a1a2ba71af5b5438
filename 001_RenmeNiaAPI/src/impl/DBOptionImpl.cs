/*
 * Exposes one database option element to client code as a proxy whose only identity is the SrvId
 * handed to the base class; no member keeps its own state. The option's own attributes are read by
 * marshalling a request into a SrvParamBlock in a fixed field order, sending it through the
 * context's connection with Srv2SendAndReceive, and decoding the reply: GETEXPR requests return
 * string info, and GETELEM requests return an optional element id. Writes to the two writable
 * string attributes go through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg instead of a hand-built
 * request. The many interface members for naming, stereotypes, containment, mapping, client
 * display and tabular editing pass this handle to shared static helper classes.
 */
using System.Linq;
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2db;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implements many element interfaces at once, so several members exist twice as overloads with
    /// different signatures (with or without a pattern, generic or not, List or IList). Which body
    /// runs depends on the static argument types at the call site.
    /// </summary>
    internal class DBOptionImpl : SrvId, RenmeNia.API.icw2db.DBOption, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject
    {

        /// <summary>
        /// Both accessors forward to static overloads that take an SrvId. Each read costs one
        /// server round trip, and nothing is cached on the instance, so two reads may differ if the
        /// server value changed in between.
        /// </summary>
        public System.String StringValue {
            get { return StringValueImpl(this); } 
            set { StringValueImpl(this, value); } 
          }


        /// <summary>
        /// Builds a GETEXPR request for the StringValue attribute of the element identified by id
        /// and returns the first string of the decoded reply. The request has three parts in order:
        /// login, target, and an empty context. The order of the Put calls is the wire layout and
        /// must not be rearranged.
        /// </summary>
        internal static System.String StringValueImpl(SrvId id)
        {
            System.String rval = null;
            SrvParamBlock srvPB = new SrvParamBlock();

            // Stays null when the context has no login. The boolean written next tells the
            // receiver whether the element after it carries a login.
            ADLogin Ctx_Login = null;
            if (id.Context.Login != null)
              Ctx_Login = id.Context.Login.AsExcellence.LoginId;

            // The presence flag is written before the login element, and the element slot is
            // filled even when the flag is false. The receiver therefore always finds the same
            // number of fields ahead of the target id.
            srvPB.PutBoolean(Ctx_Login != null);
            srvPB.PutElement(Ctx_Login);

            // These context locals are fixed to null or zero and are never reassigned. Every
            // request from this getter therefore carries an empty context: no context element, a
            // null string and three zero longs.
            ELElement oCtx = null;
            System.String sCtx = null;
            System.Int32 lCtx = 0;
             System.Int32 lToken = 0;
             System.Int32 lTop = 0;
             // Target section: the element id, then the meta filter ELALL, the operation GETEXPR,
             // and the attribute code. The attribute code is the only field that differs between
             // this getter and the TypeSystemName and OptionName getters.
             srvPB.PutSrv2Id(id);
             srvPB.PutLong((Int32)RenmeNia.API.icw2elem.K_META.ELALL);
             srvPB.PutLong((Int32)RenmeNia.API.icw2elem.K_VOP.GETEXPR);
             srvPB.PutLong((Int32)RenmeNia.API.icw2elem.K_VATTR.DBOption_StringValue);
             // oCtx is always null here, so only the else branch runs: a single false is written
             // and no element follows it.
             if (oCtx != null)
             {
               srvPB.PutBoolean(true);
               srvPB.PutElement(oCtx);
             }
             else srvPB.PutBoolean(false);
             // Trailing context fields are sent even though they are empty. The GETEXPR request
             // ends after lTop, with no navigation options, unlike the GETELEM requests further
             // down.
             srvPB.PutString(sCtx);
             srvPB.PutLong(lCtx);
             srvPB.PutLong(lToken);
             srvPB.PutLong(lTop);
            // Sends the block as a T_REQ telegram on the SRV2_1NOH table through the connection
            // held by the element's context, and blocks until the reply block is returned.
            SrvParamBlock Resp = id.Context.Connection.Srv2SendAndReceive(
              id.Context,
              SrvDataTelegram.DataTelType.T_REQ,
              SrvDataTelegram.DataTelTab.SRV2_1NOH,
              true,
              srvPB);
            
            // The reply is decoded into ARG_Info using the element's server context. Only its
            // SeqString list is read afterwards.
            ARG_Info ret = new ARG_Info();
            ret.unmarshalFromPb(Resp, id.srvCtx);
            // A reply with no strings is treated as a failure and raises a bare SystemException
            // instead of returning null. Callers reading StringValue must be ready for this
            // exception.
            if (ret.SeqString.Count == 0) throw new System.SystemException();
            // Only the first string is used. For example, a reply whose SeqString is ["abc",
            // "def"] yields "abc", and the rest is ignored.
            rval = ret.SeqString[0];
 
         return rval;
         }

        /// <summary>
        /// Handles the StringValue write by wrapping the element in a one-entry element list,
        /// pairing it with a one-entry list of modify records that names the attribute, and handing
        /// both to the shared modify call with the element's context.
        /// </summary>
        internal static void StringValueImpl(SrvId id, System.String value)
        {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqModByM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr ocl = new ARG_ModifyByM2Attr();
            // The explicit cast to DBOption throws InvalidCastException if the SrvId passed in
            // does not implement DBOption. When called from the property, it is always this
            // instance, which does.
            seqElement.Add((RenmeNia.API.icw2db.DBOption)id);
            // The modify record selects the attribute by its K_VATTR code. seqElement and
            // seqModByM2Attr each hold exactly one entry, so one element gets one attribute
            // change.
            ocl.Vattr = RenmeNia.API.icw2elem.K_VATTR.DBOption_StringValue;
            seqModByM2Attr.Add(ocl);
            // Uses the same context object as the getter, so the write travels over the connection
            // the reads use.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqModByM2Attr);
         }

        /// <summary>
        /// Same pattern as StringValue: a server round trip on every read and the shared modify
        /// call on every write, with no local copy kept.
        /// </summary>
        public System.String TypeSystemName {
            get { return TypeSystemNameImpl(this); } 
            set { TypeSystemNameImpl(this, value); } 
          }


        /// <summary>
        /// Sends the same request layout as the StringValue read but with the
        /// DBOption_TypeSystemName code. It returns the first reply string and throws
        /// SystemException if there is none.
        /// </summary>
        internal static System.String TypeSystemNameImpl(SrvId id)
        {
            System.String rval = null;
            SrvParamBlock srvPB = new SrvParamBlock();

            ADLogin Ctx_Login = null;
            if (id.Context.Login != null)
              Ctx_Login = id.Context.Login.AsExcellence.LoginId;

            srvPB.PutBoolean(Ctx_Login != null);
            srvPB.PutElement(Ctx_Login);

            ELElement oCtx = null;
            System.String sCtx = null;
            System.Int32 lCtx = 0;
             System.Int32 lToken = 0;
             System.Int32 lTop = 0;
             // Target section: id, ELALL, GETEXPR, then the TypeSystemName attribute code.
             srvPB.PutSrv2Id(id);
             srvPB.PutLong((Int32)RenmeNia.API.icw2elem.K_META.ELALL);
             srvPB.PutLong((Int32)RenmeNia.API.icw2elem.K_VOP.GETEXPR);
             srvPB.PutLong((Int32)RenmeNia.API.icw2elem.K_VATTR.DBOption_TypeSystemName);
             // Always takes the else branch, because oCtx is never set.
             if (oCtx != null)
             {
               srvPB.PutBoolean(true);
               srvPB.PutElement(oCtx);
             }
             else srvPB.PutBoolean(false);
             srvPB.PutString(sCtx);
             srvPB.PutLong(lCtx);
             srvPB.PutLong(lToken);
             srvPB.PutLong(lTop);
            // Reply handling matches the other string getters: decode into ARG_Info, then take
            // SeqString[0].
            SrvParamBlock Resp = id.Context.Connection.Srv2SendAndReceive(
              id.Context,
              SrvDataTelegram.DataTelType.T_REQ,
              SrvDataTelegram.DataTelTab.SRV2_1NOH,
              true,
              srvPB);
            
            ARG_Info ret = new ARG_Info();
            ret.unmarshalFromPb(Resp, id.srvCtx);
            // An empty SeqString raises SystemException, so TypeSystemName never returns an
            // empty-list result silently.
            if (ret.SeqString.Count == 0) throw new System.SystemException();
            rval = ret.SeqString[0];
 
         return rval;
         }

        /// <summary>
        /// Builds one element and one modify record naming DBOption_TypeSystemName, then delegates
        /// to ModifyByM2AttrDlg with the element's context.
        /// </summary>
        internal static void TypeSystemNameImpl(SrvId id, System.String value)
        {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqModByM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr ocl = new ARG_ModifyByM2Attr();
            // The cast throws InvalidCastException for an SrvId that is not a DBOption.
            seqElement.Add((RenmeNia.API.icw2db.DBOption)id);
            ocl.Vattr = RenmeNia.API.icw2elem.K_VATTR.DBOption_TypeSystemName;
            seqModByM2Attr.Add(ocl);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqModByM2Attr);
         }
        /// <summary>
        /// Read-only: there is no setter, so OptionName cannot be changed through this class.
        /// </summary>
        public System.String OptionName {
            get { return OptionNameImpl(this); } 
            
          }


        /// <summary>
        /// A GETEXPR read of DBOption_OptionName with an empty context, returning the first reply
        /// string and throwing SystemException when the reply has none.
        /// </summary>
        internal static System.String OptionNameImpl(SrvId id)
        {
            System.String rval = null;
            SrvParamBlock srvPB = new SrvParamBlock();

            ADLogin Ctx_Login = null;
            if (id.Context.Login != null)
              Ctx_Login = id.Context.Login.AsExcellence.LoginId;

            srvPB.PutBoolean(Ctx_Login != null);
            srvPB.PutElement(Ctx_Login);

            ELElement oCtx = null;
            System.String sCtx = null;
            System.Int32 lCtx = 0;
             System.Int32 lToken = 0;
             System.Int32 lTop = 0;
             // Target section: id, ELALL, GETEXPR, then the OptionName attribute code.
             srvPB.PutSrv2Id(id);
             srvPB.PutLong((Int32)RenmeNia.API.icw2elem.K_META.ELALL);
             srvPB.PutLong((Int32)RenmeNia.API.icw2elem.K_VOP.GETEXPR);
             srvPB.PutLong((Int32)RenmeNia.API.icw2elem.K_VATTR.DBOption_OptionName);
             if (oCtx != null)
             {
               srvPB.PutBoolean(true);
               srvPB.PutElement(oCtx);
             }
             else srvPB.PutBoolean(false);
             srvPB.PutString(sCtx);
             srvPB.PutLong(lCtx);
             srvPB.PutLong(lToken);
             srvPB.PutLong(lTop);
            SrvParamBlock Resp = id.Context.Connection.Srv2SendAndReceive(
              id.Context,
              SrvDataTelegram.DataTelType.T_REQ,
              SrvDataTelegram.DataTelTab.SRV2_1NOH,
              true,
              srvPB);
            
            ARG_Info ret = new ARG_Info();
            ret.unmarshalFromPb(Resp, id.srvCtx);
            // A reply without strings is an error here, not a null result.
            if (ret.SeqString.Count == 0) throw new System.SystemException();
            rval = ret.SeqString[0];
 
         return rval;
         }
        /// <summary>
        /// Resolves the related type system through a GETELEM request on every access. It returns
        /// null when the reply reports no element.
        /// </summary>
        public RenmeNia.API.icw2meta.MMTypeSystem MMTypeSystem {
            get { return MMTypeSystemImpl(this); } 
            
          }


        /// <summary>
        /// Unlike the string getters, this request uses GETELEM and appends navigation options
        /// after the context: touchedOnly, locked, the meta result filter, where, sort and
        /// navCompound. The reply begins with a long. A positive value means a typed element id
        /// follows; otherwise the method returns null without reading further.
        /// </summary>
        internal static RenmeNia.API.icw2meta.MMTypeSystem MMTypeSystemImpl(SrvId id)
        {
            RenmeNia.API.icw2meta.MMTypeSystem rval = null;
            SrvParamBlock srvPB = new SrvParamBlock();

            ADLogin Ctx_Login = null;
            if (id.Context.Login != null)
              Ctx_Login = id.Context.Login.AsExcellence.LoginId;

            srvPB.PutBoolean(Ctx_Login != null);
            srvPB.PutElement(Ctx_Login);

            ELElement oCtx = null;
            System.String sCtx = null;
            System.Int32 lCtx = 0;
            System.Int32 lToken = 0;
            System.Int32 lTop = 0;
            // Sent as the meta result filter after the locked flag. MMALL is the only value used
            // here.
            System.Int32 lMetaResult = (Int32)RenmeNia.API.icw2elem.K_MMNAV.MMALL;
            srvPB.PutSrv2Id(id);
            srvPB.PutLong((Int32)RenmeNia.API.icw2elem.K_META.ELALL);
            // GETELEM asks for an element reference rather than string info, which is why the
            // reply is read with GetLong and GetId instead of ARG_Info.
            srvPB.PutLong((Int32)RenmeNia.API.icw2elem.K_VOP.GETELEM);
            srvPB.PutLong((Int32)RenmeNia.API.icw2elem.K_VATTR.DBOption_MMTypeSystem);
            // A fixed number follows the attribute code. Each navigation getter in this class
            // writes its own value in this slot, and it must stay right after the attribute code.
            srvPB.PutLong(2234);
            // oCtx is never set, so a single false is written and no context element follows.
            if (oCtx != null)
            {
                srvPB.PutBoolean(true);
                srvPB.PutElement(oCtx);
            }
            else srvPB.PutBoolean(false);
            srvPB.PutString(sCtx);
            srvPB.PutLong(lCtx);
            srvPB.PutLong(lToken);
            srvPB.PutLong(lTop);
            // The six navigation fields from here to navCompound are all sent as false, null or
            // MMALL. Their order must match what the receiver reads after lTop.
            srvPB.PutBoolean(false); // touchedOnly
             srvPB.PutBoolean(false); // locked
             srvPB.PutLong(lMetaResult);
             srvPB.PutString(null); //where
             srvPB.PutString(null); //sort
             srvPB.PutBoolean(false); // navCompound
             SrvParamBlock Resp = id.Context.Connection.Srv2SendAndReceive(
                id.Context,
                SrvDataTelegram.DataTelType.T_REQ,
                SrvDataTelegram.DataTelTab.SRV2_1NOH,
                true,
                srvPB);
            // The first reply field decides whether an id follows. For example, useNil 1 leads to
            // reading an MMTypeSystem id, while useNil 0 or any negative value leaves rval null
            // and nothing more is read.
            Int32 useNil = Resp.GetLong();
            // GetId decodes the id with the element's server context and returns it typed as
            // MMTypeSystem.
            if (useNil > 0) rval = Resp.GetId<RenmeNia.API.icw2meta.MMTypeSystem>(id.srvCtx);
            return rval;
        }
        /// <summary>
        /// Returns null when the server reports no associated option, and otherwise a typed handle.
        /// It asks the server again on every access.
        /// </summary>
        public RenmeNia.API.icw2meta.MMTSOption TSOption {
            get { return TSOptionImpl(this); } 
            
          }


        /// <summary>
        /// Same GETELEM layout as MMTypeSystemImpl, but with the DBOption_TSOption attribute code
        /// and its own fixed number after it.
        /// </summary>
        internal static RenmeNia.API.icw2meta.MMTSOption TSOptionImpl(SrvId id)
        {
            RenmeNia.API.icw2meta.MMTSOption rval = null;
            SrvParamBlock srvPB = new SrvParamBlock();

            ADLogin Ctx_Login = null;
            if (id.Context.Login != null)
              Ctx_Login = id.Context.Login.AsExcellence.LoginId;

            srvPB.PutBoolean(Ctx_Login != null);
            srvPB.PutElement(Ctx_Login);

            ELElement oCtx = null;
            System.String sCtx = null;
            System.Int32 lCtx = 0;
            System.Int32 lToken = 0;
            System.Int32 lTop = 0;
            System.Int32 lMetaResult = (Int32)RenmeNia.API.icw2elem.K_MMNAV.MMALL;
            srvPB.PutSrv2Id(id);
            srvPB.PutLong((Int32)RenmeNia.API.icw2elem.K_META.ELALL);
            srvPB.PutLong((Int32)RenmeNia.API.icw2elem.K_VOP.GETELEM);
            srvPB.PutLong((Int32)RenmeNia.API.icw2elem.K_VATTR.DBOption_TSOption);
            // The per-navigation number for this getter. It occupies the same slot as in the other
            // two navigation getters.
            srvPB.PutLong(2330);
            if (oCtx != null)
            {
                srvPB.PutBoolean(true);
                srvPB.PutElement(oCtx);
            }
            else srvPB.PutBoolean(false);
            srvPB.PutString(sCtx);
            srvPB.PutLong(lCtx);
            srvPB.PutLong(lToken);
            srvPB.PutLong(lTop);
            // Navigation options are identical to the MMTypeSystem request: not touched-only, not
            // locked, MMALL, no where or sort, and no compound navigation.
            srvPB.PutBoolean(false); // touchedOnly
             srvPB.PutBoolean(false); // locked
             srvPB.PutLong(lMetaResult);
             srvPB.PutString(null); //where
             srvPB.PutString(null); //sort
             srvPB.PutBoolean(false); // navCompound
             SrvParamBlock Resp = id.Context.Connection.Srv2SendAndReceive(
                id.Context,
                SrvDataTelegram.DataTelType.T_REQ,
                SrvDataTelegram.DataTelTab.SRV2_1NOH,
                true,
                srvPB);
            // A positive first long means an MMTSOption id follows; otherwise the result is null.
            Int32 useNil = Resp.GetLong();
            if (useNil > 0) rval = Resp.GetId<RenmeNia.API.icw2meta.MMTSOption>(id.srvCtx);
            return rval;
        }
        /// <summary>
        /// The owning element is fetched from the server on each access and may be null if the
        /// reply reports none.
        /// </summary>
        public RenmeNia.API.icw2db.DBOptionAble OwningOptionAble {
            get { return OwningOptionAbleImpl(this); } 
            
          }


        /// <summary>
        /// The third GETELEM navigation. It differs from the other two only in the attribute code
        /// DBOption_OwningOptionAble and the number written after it.
        /// </summary>
        internal static RenmeNia.API.icw2db.DBOptionAble OwningOptionAbleImpl(SrvId id)
        {
            RenmeNia.API.icw2db.DBOptionAble rval = null;
            SrvParamBlock srvPB = new SrvParamBlock();

            ADLogin Ctx_Login = null;
            if (id.Context.Login != null)
              Ctx_Login = id.Context.Login.AsExcellence.LoginId;

            srvPB.PutBoolean(Ctx_Login != null);
            srvPB.PutElement(Ctx_Login);

            ELElement oCtx = null;
            System.String sCtx = null;
            System.Int32 lCtx = 0;
            System.Int32 lToken = 0;
            System.Int32 lTop = 0;
            System.Int32 lMetaResult = (Int32)RenmeNia.API.icw2elem.K_MMNAV.MMALL;
            srvPB.PutSrv2Id(id);
            srvPB.PutLong((Int32)RenmeNia.API.icw2elem.K_META.ELALL);
            srvPB.PutLong((Int32)RenmeNia.API.icw2elem.K_VOP.GETELEM);
            srvPB.PutLong((Int32)RenmeNia.API.icw2elem.K_VATTR.DBOption_OwningOptionAble);
            // The per-navigation number for the owner lookup, in the same slot as the other
            // navigation getters.
            srvPB.PutLong(2272);
            if (oCtx != null)
            {
                srvPB.PutBoolean(true);
                srvPB.PutElement(oCtx);
            }
            else srvPB.PutBoolean(false);
            srvPB.PutString(sCtx);
            srvPB.PutLong(lCtx);
            srvPB.PutLong(lToken);
            srvPB.PutLong(lTop);
            // Navigation options are the same fixed set as the other GETELEM requests.
            srvPB.PutBoolean(false); // touchedOnly
             srvPB.PutBoolean(false); // locked
             srvPB.PutLong(lMetaResult);
             srvPB.PutString(null); //where
             srvPB.PutString(null); //sort
             srvPB.PutBoolean(false); // navCompound
             SrvParamBlock Resp = id.Context.Connection.Srv2SendAndReceive(
                id.Context,
                SrvDataTelegram.DataTelType.T_REQ,
                SrvDataTelegram.DataTelTab.SRV2_1NOH,
                true,
                srvPB);
            // If useNil is greater than zero, the owner id is decoded as DBOptionAble; if it is
            // zero or below, null is returned.
            Int32 useNil = Resp.GetLong();
            if (useNil > 0) rval = Resp.GetId<RenmeNia.API.icw2db.DBOptionAble>(id.srvCtx);
            return rval;
        }
        /// <summary>
        /// The setter calls SetNameImpl directly, unlike ModifyNameDlg and Rename further down,
        /// which take a checkCnstr flag.
        /// </summary>
        public System.String Name {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); } 
            
          }
        /// <summary>
        /// Read-only. It is computed by ELNamedElementImpl from this handle.
        /// </summary>
        public System.String QualifiedDisplayName {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } 
            
          }
        /// <summary>
        /// The params array may be empty. T narrows the result to MEComment subtypes inside the
        /// helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedComment<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2model.MEComment
        {
           return MEStereotypeAbleImpl.GetOwnedCommentImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Client-side display and identity values below come from ELElementImpl, and each getter
        /// passes only this handle.
        /// </summary>
        public System.Int32 ClientId {
            get { return ELElementImpl.ClientIdImpl(this); } 
            
          }
        /// <summary>
        /// Read-only display attribute, resolved by ELElementImpl on each access.
        /// </summary>
        public System.String DisplayBitmap {
            get { return ELElementImpl.DisplayBitmapImpl(this); } 
            
          }
        /// <summary>
        /// Read-only, with no setter on this class.
        /// </summary>
        public System.String DisplayColor {
            get { return ELElementImpl.DisplayColorImpl(this); } 
            
          }
        /// <summary>
        /// Read-only display attribute.
        /// </summary>
        public System.String DisplayFont {
            get { return ELElementImpl.DisplayFontImpl(this); } 
            
          }
        /// <summary>
        /// Read-only. It is resolved per access.
        /// </summary>
        public System.String DisplayNSName {
            get { return ELElementImpl.DisplayNSNameImpl(this); } 
            
          }
        /// <summary>
        /// Read-only. DisplayNameShort and DisplayLine further down are separate helper calls, not
        /// derived from this value locally.
        /// </summary>
        public System.String DisplayName {
            get { return ELElementImpl.DisplayNameImpl(this); } 
            
          }
        /// <summary>
        /// Read-only boolean computed by ELElementImpl.
        /// </summary>
        public System.Boolean IsContainedInProfile {
            get { return ELElementImpl.IsContainedInProfileImpl(this); } 
            
          }
        /// <summary>
        /// Read-only, computed by ELElementImpl rather than from Name.
        /// </summary>
        public System.String QualifiedNamespaceName {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } 
            
          }
        /// <summary>
        /// The property form takes no argument. GetElementMappingInformation further down adds a
        /// boolean mode and calls a different helper method.
        /// </summary>
        public System.String ElementMappingInformation {
            get { return ELElementImpl.ElementMappingInformationImpl(this); } 
            
          }
        /// <summary>
        /// The source-side list is GetRelshipBinDirSource, which calls ELContainerAbleImpl, not
        /// ELElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELRelshipBinDir
        {
           return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Target-side counterpart of GetRelshipBinDir, also routed through ELElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELRelshipBinDir
        {
           return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Read-only. CreateTemplate further down is served by MMStereotypeAbleImpl instead.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } 
            
          }
        /// <summary>
        /// The generic, flag-taking form. The ValSpecElement property further down returns the
        /// untyped list from a separate helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELValSpecELElement
        {
           return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// MetaName and MetaClass come from ELObjectImpl, the most general helper in the chain.
        /// </summary>
        public System.String MetaName {
            get { return ELObjectImpl.MetaNameImpl(this); } 
            
          }
        /// <summary>
        /// Read-only. MetaClassification further down is a separate lookup through ELElementImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.ELM2Class MetaClass {
            get { return ELObjectImpl.MetaClassImpl(this); } 
            
          }
        /// <summary>
        /// Read-only, computed by MEModelElementImpl.
        /// </summary>
        public System.String MEModelName {
            get { return MEModelElementImpl.MEModelNameImpl(this); } 
            
          }
        /// <summary>
        /// Calls the non-generic helper and narrows its list with OfType&lt;T&gt;. This keeps the
        /// server order, and drops entries that are not T as well as null entries. The non-generic
        /// overload further down returns the unfiltered list.
        /// </summary>
        public System.Collections.Generic.List<T> GetCreateTemplateByClass<T>(System.Type kind, params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2meta.MMCreateTemplate
        {
           return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind).OfType<T>().ToList();
        }
        /// <summary>
        /// The generic, flag-taking form. The KnownTypeSystems property further down returns the
        /// full list without a type filter.
        /// </summary>
        public System.Collections.Generic.List<T> GetKnownTypeSystems<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2meta.MMTypeSystem
        {
           return MEModelElementImpl.GetKnownTypeSystemsImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Results are narrowed to T inside MEModelElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2model.MEModelElement
        {
           return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The params flags are passed through unchanged to the helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2pres.PRPresContext
        {
           return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The item selects which preset mapping is returned. The lookup is done by
        /// MEModelElementImpl.
        /// </summary>
        public System.String GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /// <summary>
        /// Returns nothing. Both strings are passed unchanged to the helper.
        /// </summary>
        public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        /// <summary>
        /// A call with no arguments binds to this overload rather than the params overload further
        /// down, because C# prefers a method applicable in normal form over one that needs params
        /// expansion.
        /// </summary>
        public System.Collections.Generic.List<T> GetPRPresContent<T>() where T:RenmeNia.API.icw2pres.PRPresContent
        {
           return MEModelElementImpl.GetPRPresContentImpl<T>(this);
        }
        /// <summary>
        /// Generic accessor. The ActivityPartition property further down returns the untyped list
        /// from a different helper method.
        /// </summary>
        public System.Collections.Generic.List<T> GetActivityPartition<T>() where T:RenmeNia.API.icw2ac.ACPartition
        {
           return MEModelElementImpl.GetActivityPartitionImpl<T>(this);
        }
        /// <summary>
        /// Generic form of the Consider property that appears further down.
        /// </summary>
        public System.Collections.Generic.List<T> GetConsider<T>() where T:RenmeNia.API.icw2ia.IAConsider
        {
           return MEModelElementImpl.GetConsiderImpl<T>(this);
        }
        /// <summary>
        /// Generic form of the Ignore property that appears further down.
        /// </summary>
        public System.Collections.Generic.List<T> GetIgnore<T>() where T:RenmeNia.API.icw2ia.IAIgnore
        {
           return MEModelElementImpl.GetIgnoreImpl<T>(this);
        }
        /// <summary>
        /// Overload without a pattern. The pattern-taking overload further down calls a different
        /// helper signature.
        /// </summary>
        public System.Boolean GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj);
        }
        /// <summary>
        /// Overload without a pattern. It is chosen when only the property is passed.
        /// </summary>
        public System.Int32 GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj);
        }
        /// <summary>
        /// Only a string form with a pattern exists here; the bool and long forms have both
        /// variants.
        /// </summary>
        public System.String GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Read-only name. The Stereotype property further down gives the element itself and can be
        /// assigned.
        /// </summary>
        public System.String StereotypeName {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } 
            
          }
        /// <summary>
        /// Filters the helper's list with OfType&lt;T&gt;, so constraints of other types, and
        /// nulls, are removed and the remaining order is kept.
        /// </summary>
        public System.Collections.Generic.List<T> GetAttrCnstrEffective<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELM2AttrCnstr
        {
           return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj).OfType<T>().ToList();
        }
        /// <summary>
        /// Filters with OfType&lt;T&gt;. A call without a type argument binds to the non-generic
        /// overload further down instead.
        /// </summary>
        public System.Collections.Generic.List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2meta.MMStereotypeProperty
        {
           return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags).OfType<T>().ToList();
        }
        /// <summary>
        /// The pattern is passed unchanged to the helper together with the flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedStPropValPat<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2meta.MMStereoPropVal
        {
           return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Returns nothing. The item passed is handed to MMStereotypeAbleImpl together with this
        /// handle.
        /// </summary>
        public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        /// <summary>
        /// seq and kVOcl are passed through unchanged.
        /// </summary>
        public void ModifyStereotypeAblePropertiesDlg(System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMTypedElementValue> seq, System.Type kVOcl)
        {
            MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
        }
        /// <summary>
        /// Two-list overload. The four-argument overload further down also takes per-entry default
        /// flags and a checkCnstr switch.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.List<System.String> seqName, System.Collections.Generic.List<System.String> seqValue)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue);
        }
        /// <summary>
        /// T is limited to MMStereoPropVal subtypes.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2meta.MMStereoPropVal
        {
           return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Filters the helper's MMFormat list with OfType&lt;T&gt;. The non-generic overload
        /// further down returns it without filtering.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2meta.MMFormat
        {
           return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags).OfType<T>().ToList();
        }
        /// <summary>
        /// Assignment goes through SetStereotypeImpl on every set; nothing is held on the instance.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype Stereotype {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } 
            
          }
        /// <summary>
        /// Read-only. CreateTemplateOfInstance above is served by ELElementImpl instead.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } 
            
          }
        /// <summary>
        /// This class keeps no state, so afterwards the instance still holds the same SrvId; what
        /// later calls do with it is decided by the helpers.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// Client-side helpers from here on come from ADClientAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2meta.ADClientAble
        {
           return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// LockUnit and UnlockUnit take no arguments; the unit is determined by the helper from
        /// this handle. UnitToLock further down exposes it through ELElementImpl.
        /// </summary>
        public void LockUnit()
        {
            ADClientAbleImpl.LockUnitImpl(this);
        }
        /// <summary>
        /// Counterpart of LockUnit, also delegated with only this handle.
        /// </summary>
        public void UnlockUnit()
        {
            ADClientAbleImpl.UnlockUnitImpl(this);
        }
        /// <summary>
        /// Containment traversal helpers from here on come from ELContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContAsgnAble
        {
           return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Overload taking an MMStereotype. The one further down takes an MM2Classification; the
        /// static type of the argument decides which runs.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MMStereotype refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// Takes a nullable containment kind first. The overload further down has only params
        /// flags, so a call with no arguments binds to that one.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContAsgnAble
        {
           return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELRelshipBinDir
        {
           return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// A List&lt;ELElement&gt; argument binds here, being the more specific type. Other
        /// IList&lt;ELElement&gt; values, such as arrays, bind to the IList overload further down.
        /// </summary>
        public void SortContents(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// kind is nullable and is passed through unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContAsgnAble
        {
           return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Source-side relationship list, served by ELContainerAbleImpl rather than ELElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELRelshipBinDir
        {
           return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Served by ELContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELDependency
        {
           return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Reads and writes go through ELContAsgnAbleImpl on each access.
        /// </summary>
        public System.Int32 ContSortOrder {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } 
            
          }
        /// <summary>
        /// Setting the kind calls the helper immediately; no value is kept locally.
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } 
            
          }
        /// <summary>
        /// Answered by ELContAsgnAbleImpl for this handle and the given container.
        /// </summary>
        public System.Boolean IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// Owner-chain helpers from here on come from ELContAsgnAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContainerAble
        {
           return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Self-inclusive variant of GetOwnerTransitive.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContainerAble
        {
           return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Read-only.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement VersionRoot {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); } 
            
          }
        /// <summary>
        /// Assigning Owner calls SetOwnerImpl immediately. Reads ask the helper again each time.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } 
            
          }
        /// <summary>
        /// Internal, so only code in this assembly can create instances. The SrvId passed in
        /// becomes the identity that every member above sends or hands to helpers.
        /// </summary>
        internal DBOptionImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// Read and written through ELNamedElementImpl on each access.
        /// </summary>
        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        /// <summary>
        /// The namespace argument is passed through with this handle.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>
        /// Read-only, served by a separate helper method from QualifiedDisplayName.
        /// </summary>
        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        /// <summary>
        /// Returns the helper's ARG_Ask result for the proposed name.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// Takes a constraint-check switch, unlike the Name setter, and passes it through
        /// unchanged.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Same argument shape as ModifyNameDlg, but routed to RenameImpl.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// T is limited to ELDependency subtypes.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The setter calls MappedImpl, and the getter calls IsMappedImpl.
        /// </summary>
        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }

        /// <summary>
        /// The container argument and flags are passed through unchanged.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Eight arguments are forwarded in the same order. kModelType is nullable.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// T is limited to BPArtifact subtypes.
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2bp.BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The setter passes the whole list to the helper; the list is not stored here.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }

        /// <summary>
        /// Read-only counterpart of RequirementOfStakeholder.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }

        /// <summary>
        /// Read-only list from MEStereotypeAbleImpl.
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }

        /// <summary>
        /// Read-only list.
        /// </summary>
        public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }

        /// <summary>
        /// Read-only. DecisionOwned below uses a separate helper method.
        /// </summary>
        public List<icw2dm.DRDecision> DecisionMade
        {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }

        /// <summary>
        /// Read-only list.
        /// </summary>
        public List<icw2dm.DRDecision> DecisionOwned
        {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }

        /// <summary>
        /// Read-only. StartAnalysisDia and EndAnalysisDia further down come from ADClientAbleImpl
        /// instead.
        /// </summary>
        public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// Reads and writes go through MEModelElementImpl; the value is not kept locally.
        /// </summary>
        public string ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }

        /// <summary>
        /// Read-only. DataModel further down returns the package element itself.
        /// </summary>
        public string DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }

        /// <summary>
        /// The Type argument selects the class inside the helper.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>
        /// Non-generic overload. It returns the helper's list without the OfType filter applied by
        /// the generic overload above.
        /// </summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        /// The helper picks and returns a single stereotype.
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>
        /// Returns every known type system without a T filter.
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }

        /// <summary>
        /// Read-only package lookup.
        /// </summary>
        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }

        /// <summary>
        /// Chosen whenever at least one flag is passed or an explicit array is given. A call with
        /// no arguments goes to the parameterless overload above.
        /// </summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Untyped list. The generic GetActivityPartition above calls a different helper method.
        /// </summary>
        public List<icw2ac.ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }

        /// <summary>
        /// Untyped list, served by ConsiderImpl.
        /// </summary>
        public List<icw2ia.IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }

        /// <summary>
        /// Untyped list, served by IgnoreImpl.
        /// </summary>
        public List<icw2ia.IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }

        /// <summary>
        /// Read-only value from ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        /// <summary>
        /// Read-only.
        /// </summary>
        public icw2pres.PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        /// <summary>
        /// Returns the list produced by the helper.
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// The four arguments are forwarded in order together with this handle.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// Forwarded with only the tree kind.
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// The pattern, case flag and class filter are forwarded unchanged.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        /// Used together with ModifyExpressionDlg further down, which takes the edited expression
        /// string.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is passed as an IList, so any list implementation is accepted.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// The context-taking variant. GetXBrowserJump further down takes only the location.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        /// Location-only variant.
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// Hands the expression string to the helper; nothing is returned.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Read-only list.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        /// <summary>
        /// Read-only list.
        /// </summary>
        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        /// <summary>
        /// Read-only. EndAnalysisDia below is the matching end-side list.
        /// </summary>
        public List<icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// Read-only list.
        /// </summary>
        public List<icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// Attribute-modify dialog helpers from here on come from ADM2AttrModifyAbleImpl, the same
        /// class the StringValue and TypeSystemName setters use.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// The folder, role, class type and attribute code are forwarded unchanged.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Tab variant of GetModifyDialogFolderDlgInit with the same arguments.
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Returns the helper's initial state for a name dialog.
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Same arguments as TabCellModify further down, but returns an ARG_DeleteReq instead of
        /// applying the change.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// The pattern and withName flag are forwarded.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// Single-cell lookup for the given element.
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// Forwards the template, class type, attribute code, pattern and withName flag.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten arguments are forwarded in order. GetTabRelshipList and GetTabRowList further down
        /// take the same list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Returns the helper's list of types.
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// The hidden-property list is passed as an IList.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Same arguments as GetTabElement, but it returns a row list.
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Returns the helper's row type list.
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// Same argument list as GetTabCreateTemplate, routed to GetTabRelshipListImpl.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Same argument list, routed to GetTabRowListImpl.
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// seqType restricts content by type inside the helper.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Takes attribute and string pairs and applies them through the helper; nothing is
        /// returned.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// Applies a cell change. GetTabCellModifyDelete above takes the same arguments but only
        /// returns a request.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the elements produced by the helper.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// Applies every cell change in seqCell through one helper call.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Pattern-taking overload, chosen when a second argument is passed.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Pattern-taking overload of GetPropLongValue.
        /// </summary>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Read-only list.
        /// </summary>
        public List<string> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }

        /// <summary>
        /// Reads and writes go through MMStereotypeAbleImpl.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

        /// <summary>
        /// kind is nullable and is forwarded as given.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        /// <summary>
        /// Read-only. CloneElement further down performs the clone.
        /// </summary>
        public bool IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }

        /// <summary>
        /// The TSOption value getters for bool, long and string each take the option and a pattern.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Long form of the TSOption value lookup.
        /// </summary>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// String form of the TSOption value lookup.
        /// </summary>
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Read-only list.
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }

        /// <summary>
        /// Reads and writes go through MMStereotypeAbleImpl.
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }

        /// <summary>
        /// Non-generic overload that returns the helper's list unfiltered. The generic overload
        /// above filters it with OfType&lt;T&gt;.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        /// Chosen when no type argument is given. It returns the full MMStereotypeProperty list.
        /// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The pattern and flags are forwarded, and T is limited to ELValueReUseAble.
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Returns the TSOption list for this element.
        /// </summary>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// TSOption counterpart of GetStereoPropValueByPattern.
        /// </summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// The stereotype argument and flags are forwarded.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Passes the new list to the helper; it is not kept on the instance.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// Outgoing direction. The incoming variant follows.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Incoming counterpart with the same arguments.
        /// </summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Returns name, value and default triples for stereotype properties.
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        /// <summary>
        /// TSOption counterpart of GetStereotypePropertyNameValue.
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// Returns whatever element the helper creates. IsCloneAbleElement above is a separate
        /// query.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// Returns nothing; the helper works from this handle alone.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        /// <summary>
        /// Counterpart of CompletelySynchronizeOthers for this element.
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// The four-argument overload. The three lists are forwarded as IList, together with
        /// checkCnstr.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// TSOption counterpart with the same argument shape.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Non-generic overload that returns the helper's list without filtering.
        /// </summary>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <summary>
        /// T is limited to ELValSpec subtypes.
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// TSOption counterpart of GetOwnedStereotypePropertyValSpec.
        /// </summary>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }

        /// <summary>
        /// Read-only. It is resolved separately from OwnedSyncedElement.
        /// </summary>
        public ADSyncedElement SyncedElement
        {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }

        /// <summary>
        /// Served by ELValueContainerAbleImpl, a helper class not used elsewhere in this file.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The replacement list is handed to the helper.
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// Forwarded with the flags only.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MM2Classification overload of GetRedirectedModelContainer; the static argument type
        /// selects it.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable and is forwarded unchanged.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Flags-only overload. A call with no arguments binds here rather than to the overload
        /// that needs kind.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Forwarded with the flags only.
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The Type argument selects which contents are sorted and returned.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// IList overload. It receives arrays and other non-List implementations, while a
        /// List&lt;ELElement&gt; binds to the overload above.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Walks owners in the helper and returns the first match for kind.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Reads and writes go through ELUUIDAbleImpl each time.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        /// <summary>
        /// Read-only.
        /// </summary>
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        /// <summary>
        /// Returns the helper's hyperlink reference list.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// Read-only list.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        /// <summary>
        /// T is limited to ELM2Attribute subtypes.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only, from ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }

        /// <summary>
        /// The setter calls UnresolvedImpl, and the getter calls IsUnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        /// <summary>
        /// Read-only.
        /// </summary>
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        /// <summary>
        /// The mode flag is forwarded. The ElementMappingInformation property above takes no mode.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// Read-only. It is resolved by its own helper call, not derived from DisplayName.
        /// </summary>
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// The attribute code and flags are forwarded, and T is limited to ELElement subtypes.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Read-only.
        /// </summary>
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        /// <summary>
        /// Returns objects. The FollowRType variant below narrows T to ELElement.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Same arguments as GetOutViewByM2Attribute, routed to the FollowRType helper.
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Read-only.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        /// <summary>
        /// Returns the helper's cache structure for this element.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns the element produced by the helper.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Untyped list. The generic GetValSpecElement above is the flag-taking form.
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        /// <summary>
        /// Read-only list.
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        /// <summary>
        /// The ELObjectImpl lookups below come in pairs: one keyed by an ELM2Attribute object and
        /// one keyed by a K_VATTR code.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Code-keyed string lookup.
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Attribute-keyed long lookup.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Code-keyed long lookup.
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns the helper's answer for the given role.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Attribute-keyed reverse lookup that returns a single object.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
    }
}
