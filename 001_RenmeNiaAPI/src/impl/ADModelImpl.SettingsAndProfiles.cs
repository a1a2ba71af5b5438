/*
 * Exposes model-wide settings and queries of an ADModel as properties and generic methods, each of
 * which forwards to a static Impl method that takes the model as a parameter. Getters send an
 * InfoReq telegram through the context's connection, naming the wanted value with a K_CW2
 * selector, and return the first entry of the matching typed sequence in the reply. Setters build
 * a single-element attribute modification and hand it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg
 * instead of writing a telegram themselves. View methods send a ViewReq carrying an ARG_View that
 * names the result type and a K_VW2 selector, and turn the reply into a list of ids. Every request
 * built here writes vocabulary, command, login id and model id in that order before the argument
 * header.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    internal partial class ADModelImpl : SrvId, ADModel
    {
		/// <summary>
		/// Neither accessor caches anything, so each read is a full request and reply on the
		/// connection, and each write is a separate modification call.
		/// </summary>
		public bool IsModelNotificationActive 
        { 
            get { return IsModelNotificationActiveImpl(this); } 
            set { ModelNotificationActiveImpl(this,value); }
        }
		
        /// <summary>
        /// Builds the InfoReq telegram, sends it synchronously, checks the reply's argument header,
        /// then unmarshals an ARG_Info and takes its first boolean.
        /// </summary>
        internal static bool IsModelNotificationActiveImpl(ADModel id)  
        {  
            SrvConnection conn = id.Context.Connection;  
            // Every telegram in this file uses the same data telegram type and table; only the
            // command and argument change between requests.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IPLC_EL, SrvDataTelegram.DataTelTab.SRV_SP70);  
            tel.PutEnum(K_VOCL.ELElement);  
            tel.PutEnum(K_CMD.InfoReq);  
            // When the context has no login, login stays null and that null is still written, so
            // the telegram keeps the same field order with or without a login.
            ADLogin login=null;  
            if(id.Context.Login!=null)  
            {  
                login=id.Context.Login.AsExcellence.LoginId;  
            }  
            tel.PutId(login);  
            tel.PutId(id);  
            // CWhat selects which value the server reports; the reply shape below assumes it
            // answers with at least one boolean.
            ARG_InfoIn inARG=new ARG_InfoIn();  
            inARG.CWhat=K_CW2.IsModelNotificationActive;  
            // The argument header goes in before the marshalled body, and the reply is read in the
            // same order: GetARGHeader first, then Unmarshal.
            tel.PutARGHeader(inARG);  
            inARG.Marshal(tel);  
            SrvMemTelegram res=(SrvMemTelegram)conn.SendAndReceive(tel);  
            int iLength;  
            K_ARGTAG eTag;  
            // A reply without a readable argument header raises a SystemException with no message;
            // the tag and length read here are not checked any further.
            if(!res.GetARGHeader(out eTag, out iLength))  
            {  
                throw new SystemException();  
            }  
            ARG_Info argInfo=new ARG_Info();  
            argInfo.Unmarshal(res,id.Context);  
            // An empty boolean sequence also raises SystemException; when the sequence holds more
            // than one value, only index 0 is used.
            if(argInfo.SeqBoolean.Count==0)  
            {  
                throw new SystemException();  
            }  
            return argInfo.SeqBoolean[0];  
        }  
        internal static void ModelNotificationActiveImpl(ADModel id, bool val)  
        {  
            // Wraps the model and one attribute change in lists, because ModifyByM2AttrDlg takes
            // sequences of elements and attributes.
            List<ELElement> seqElements = new List<ELElement>();  
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();  
            ARG_ModifyByM2Attr attr = new ARG_ModifyByM2Attr();  
            seqElements.Add((ELElement)id);  
            // Vattr names the attribute to change, and IsMaintaining is set to false for this
            // change; the new value goes into SeqBoolVal as its single entry.
            attr.Vattr=K_VATTR.ADModel_IsModelNotificationActive;  
            attr.IsMaintaining=false;  
            attr.SeqBoolVal.Add(val);  
            seqAttr.Add(attr);  
            // The context is passed along with the lists, and the actual send happens inside
            // ModifyByM2AttrDlg.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,seqElements,seqAttr);  
        }



		/// <summary>
		/// Same round trip as IsModelNotificationActive, with a different selector on read and a
		/// different attribute on write.
		/// </summary>
		public bool AllowGenerationSvg 
        { 
            get { return AllowGenerationSvgImpl(this); } 
            set { SetAllowGenerationSvgImpl(this,value); }
        }
		
        internal static bool AllowGenerationSvgImpl(ADModel id)  
        {  
            SrvConnection conn = id.Context.Connection;  
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IPLC_EL, SrvDataTelegram.DataTelTab.SRV_SP70);  
            tel.PutEnum(K_VOCL.ELElement);  
            tel.PutEnum(K_CMD.InfoReq);  
            ADLogin login=null;  
            if(id.Context.Login!=null)  
            {  
                login=id.Context.Login.AsExcellence.LoginId;  
            }  
            tel.PutId(login);  
            tel.PutId(id);  
            ARG_InfoIn inARG=new ARG_InfoIn();  
            // Only this selector differs from the IsModelNotificationActive read; the header check
            // and the empty-sequence check behave the same way.
            inARG.CWhat=K_CW2.AllowGenerationSvg;  
            tel.PutARGHeader(inARG);  
            inARG.Marshal(tel);  
            SrvMemTelegram res=(SrvMemTelegram)conn.SendAndReceive(tel);  
            int iLength;  
            K_ARGTAG eTag;  
            if(!res.GetARGHeader(out eTag, out iLength))  
            {  
                throw new SystemException();  
            }  
            ARG_Info argInfo=new ARG_Info();  
            argInfo.Unmarshal(res,id.Context);  
            if(argInfo.SeqBoolean.Count==0)  
            {  
                throw new SystemException();  
            }  
            return argInfo.SeqBoolean[0];  
        }  
        internal static void SetAllowGenerationSvgImpl(ADModel id, bool val)  
        {  
            List<ELElement> seqElements = new List<ELElement>();  
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();  
            ARG_ModifyByM2Attr attr = new ARG_ModifyByM2Attr();  
            seqElements.Add((ELElement)id);  
            // Only the attribute selector differs from the notification setter; the value is still
            // sent as a single boolean.
            attr.Vattr=K_VATTR.ADModel_AllowGenerationSvg;  
            attr.IsMaintaining=false;  
            attr.SeqBoolVal.Add(val);  
            seqAttr.Add(attr);  
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,seqElements,seqAttr);  
        }

		/// <summary>
		/// Read-only; there is no setter and no modification path for this value.
		/// </summary>
		public K_ADMODEL Method { get { return MethodImpl(this); } }
		
        internal static K_ADMODEL MethodImpl(ADModel id)  
        {  
            SrvConnection conn = id.Context.Connection;  
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IPLC_EL, SrvDataTelegram.DataTelTab.SRV_SP70);  
            tel.PutEnum(K_VOCL.ELElement);  
            tel.PutEnum(K_CMD.InfoReq);  
            ADLogin login=null;  
            if(id.Context.Login!=null)  
            {  
                login=id.Context.Login.AsExcellence.LoginId;  
            }  
            tel.PutId(login);  
            tel.PutId(id);  
            ARG_InfoIn inARG=new ARG_InfoIn();  
            inARG.CWhat=K_CW2.Method;  
            tel.PutARGHeader(inARG);  
            inARG.Marshal(tel);  
            SrvMemTelegram res=(SrvMemTelegram)conn.SendAndReceive(tel);  
            int iLength;  
            K_ARGTAG eTag;  
            if(!res.GetARGHeader(out eTag, out iLength))  
            {  
                throw new SystemException();  
            }  
            ARG_Info argInfo=new ARG_Info();  
            argInfo.Unmarshal(res,id.Context);  
            // The method value comes back in the long sequence rather than the boolean one, so an
            // empty SeqLong raises SystemException.
            if(argInfo.SeqLong.Count==0)  
            {  
                throw new SystemException();  
            }  
            // The cast does not check that the number names a defined K_ADMODEL member, so an
            // unexpected value from the server passes through unchanged.
            return (K_ADMODEL)argInfo.SeqLong[0];  
        }

		
        /// <summary>
        /// Read-only string value fetched with an InfoReq on every access.
        /// </summary>
        public string HyperlinkURI { get { return HyperlinkURIImpl(this); } }
		
        internal static string HyperlinkURIImpl(ADModel id)  
        {  
            SrvConnection conn = id.Context.Connection;  
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IPLC_EL, SrvDataTelegram.DataTelTab.SRV_SP70);  
            tel.PutEnum(K_VOCL.ELElement);  
            tel.PutEnum(K_CMD.InfoReq);  
            ADLogin login=null;  
            if(id.Context.Login!=null)  
            {  
                login=id.Context.Login.AsExcellence.LoginId;  
            }  
            tel.PutId(login);  
            tel.PutId(id);  
            ARG_InfoIn inARG=new ARG_InfoIn();  
            inARG.CWhat=K_CW2.HyperlinkURI;  
            tel.PutARGHeader(inARG);  
            inARG.Marshal(tel);  
            SrvMemTelegram res=(SrvMemTelegram)conn.SendAndReceive(tel);  
            int iLength;  
            K_ARGTAG eTag;  
            if(!res.GetARGHeader(out eTag, out iLength))  
            {  
                throw new SystemException();  
            }  
            ARG_Info argInfo=new ARG_Info();  
            argInfo.Unmarshal(res,id.Context);  
            // The string is taken from SeqString; an empty sequence raises SystemException rather
            // than returning null or an empty string.
            if(argInfo.SeqString.Count==0)  
            {  
                throw new SystemException();  
            }  
            return argInfo.SeqString[0];  
        }

		/// <summary>
		/// Read-only string value, fetched the same way as HyperlinkURI with its own selector.
		/// </summary>
		public string StandardAlias { get { return StandardAliasImpl(this); } }
		
        internal static string StandardAliasImpl(ADModel id)  
        {  
            SrvConnection conn = id.Context.Connection;  
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IPLC_EL, SrvDataTelegram.DataTelTab.SRV_SP70);  
            tel.PutEnum(K_VOCL.ELElement);  
            tel.PutEnum(K_CMD.InfoReq);  
            ADLogin login=null;  
            if(id.Context.Login!=null)  
            {  
                login=id.Context.Login.AsExcellence.LoginId;  
            }  
            tel.PutId(login);  
            tel.PutId(id);  
            ARG_InfoIn inARG=new ARG_InfoIn();  
            inARG.CWhat=K_CW2.StandardAlias;  
            tel.PutARGHeader(inARG);  
            inARG.Marshal(tel);  
            SrvMemTelegram res=(SrvMemTelegram)conn.SendAndReceive(tel);  
            int iLength;  
            K_ARGTAG eTag;  
            if(!res.GetARGHeader(out eTag, out iLength))  
            {  
                throw new SystemException();  
            }  
            ARG_Info argInfo=new ARG_Info();  
            argInfo.Unmarshal(res,id.Context);  
            if(argInfo.SeqString.Count==0)  
            {  
                throw new SystemException();  
            }  
            return argInfo.SeqString[0];  
        }

		/// <summary>
		/// The getter reads a long and casts it to K_NOTIFY_MANAGE; the setter sends the enum as an
		/// int, so both directions use the enum's numeric value.
		/// </summary>
		public K_NOTIFY_MANAGE ManageUserNotification { get { return ManageUserNotificationImpl(this); } set { SetManageUserNotificationImpl(this,value); }
        }
		
        internal static K_NOTIFY_MANAGE ManageUserNotificationImpl(ADModel id)  
        {  
            SrvConnection conn = id.Context.Connection;  
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IPLC_EL, SrvDataTelegram.DataTelTab.SRV_SP70);  
            tel.PutEnum(K_VOCL.ELElement);  
            tel.PutEnum(K_CMD.InfoReq);  
            ADLogin login=null;  
            if(id.Context.Login!=null)  
            {  
                login=id.Context.Login.AsExcellence.LoginId;  
            }  
            tel.PutId(login);  
            tel.PutId(id);  
            ARG_InfoIn inARG=new ARG_InfoIn();  
            inARG.CWhat=K_CW2.ManageUserNotification;  
            tel.PutARGHeader(inARG);  
            inARG.Marshal(tel);  
            SrvMemTelegram res=(SrvMemTelegram)conn.SendAndReceive(tel);  
            int iLength;  
            K_ARGTAG eTag;  
            if(!res.GetARGHeader(out eTag, out iLength))  
            {  
                throw new SystemException();  
            }  
            ARG_Info argInfo=new ARG_Info();  
            argInfo.Unmarshal(res,id.Context);  
            // As with Method, an empty long sequence raises SystemException, and the cast does not
            // validate the number.
            if(argInfo.SeqLong.Count==0)  
            {  
                throw new SystemException();  
            }  
            return (K_NOTIFY_MANAGE)argInfo.SeqLong[0];  
        }  
        internal static void SetManageUserNotificationImpl(ADModel id, K_NOTIFY_MANAGE val)  
        {  
            List<ELElement> seqElements = new List<ELElement>();  
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();  
            ARG_ModifyByM2Attr attr = new ARG_ModifyByM2Attr();  
            seqElements.Add((ELElement)id);  
            attr.Vattr=K_VATTR.ADModel_ManageUserNotification;  
            attr.IsMaintaining=false;  
            // Enum-valued attributes go into SeqEnumVal as int, not into the boolean list used by
            // the other setters here.
            attr.SeqEnumVal.Add((int)val);  
            seqAttr.Add(attr);  
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,seqElements,seqAttr);  
        }
		
		/// <summary>
		/// Returns the stereotypable, non-abstract meta classes reachable from this model, typed as
		/// T.
		/// </summary>
		public List<T> GetMetaClassStereotypeAbleNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MM2Class
        {
            return GetMetaClassStereotypeAbleNotAbstractImpl<T>(this, behaviourFlags);
        }
		
		/// <summary>
		/// Builds a ViewReq whose ARG_View names T as the target type; the flags may change IsExact
		/// or stop the call before anything is sent.
		/// </summary>
		internal static List<T> GetMetaClassStereotypeAbleNotAbstractImpl<T>(ADModel id, params K_CONTROL_OPTION[] behaviourFlags) where T:MM2Class
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.IPLC_EL, 
                SrvDataTelegram.DataTelTab.SRV_SP70
            );
            
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            
            tel.PutId(login);
            tel.PutId(id);
            
            ARG_View argView = new ARG_View();
            // VoclTrg carries the runtime type of T, so the requested element type follows the
            // type argument used at the call site.
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.MetaClassStereotypeAbleNotAbstract;
            // Exact type matching and sorting are off by default, and SortIt stays false whatever
            // flags are passed.
            argView.IsExact = false;
            argView.SortIt = false;
            // Cmp gets the same fixed value in every view request in this file.
            argView.Cmp = 10000007;
            
            // Flags are checked in order: ExactReturnType turns on IsExact, while Unsorted or
            // SimplePattern throw ArgumentOutOfRangeException before the telegram is sent. For
            // example, (ExactReturnType, Unsorted) sets IsExact and then throws, so no request
            // goes out. Any other flag has no effect.
            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }
                
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException(
                        "behaviourFlags", 
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt)
                    );
                }
                
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException(
                        "behaviourFlags", 
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt)
                    );
                }
            }
            
            tel.PutARGHeader(argView);
            argView.Marshal(tel);
            
            // The reply is cast to SrvMemTelegram and read as a sequence of ids of type T,
            // resolved against the model's context.
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetSequenceId<T>(id.Context);
        }
		
		/// <summary>
		/// Returns the elements owned by this model, transitively downward, with profiles excluded,
		/// typed as T.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownExcludeProfiles<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        {
            return GetOwnedElementTransitiveDownExcludeProfilesImpl<T>(this, behaviourFlags);
        }
		
		/// <summary>
		/// Same request layout and flag handling as the meta class view; only the K_VW2 selector
		/// and the T constraint differ.
		/// </summary>
		internal static List<T> GetOwnedElementTransitiveDownExcludeProfilesImpl<T>(ADModel id, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.IPLC_EL, 
                SrvDataTelegram.DataTelTab.SRV_SP70
            );
            
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            
            tel.PutId(login);
            tel.PutId(id);
            
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(T);
            // This selector chooses the owned-element view with profiles excluded; the
            // profile-only counterpart below differs only here.
            argView.VWhat = K_VW2.OwnedElementTransitiveDownExcludeProfiles;
            argView.IsExact = false;
            argView.SortIt = false;
            argView.Cmp = 10000007;
            
            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }
                
                // As in the other view methods, Unsorted and SimplePattern are rejected here
                // rather than passed to the server.
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException(
                        "behaviourFlags", 
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt)
                    );
                }
                
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException(
                        "behaviourFlags", 
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt)
                    );
                }
            }
            
            tel.PutARGHeader(argView);
            argView.Marshal(tel);
            
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetSequenceId<T>(id.Context);
        }
		
		/// <summary>
		/// Returns the elements owned by this model's profiles, transitively downward, typed as T.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownOfProfiles<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        {
            return GetOwnedElementTransitiveDownOfProfilesImpl<T>(this, behaviourFlags);
        }
		
		internal static List<T> GetOwnedElementTransitiveDownOfProfilesImpl<T>(ADModel id, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.IPLC_EL, 
                SrvDataTelegram.DataTelTab.SRV_SP70
            );
            
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            
            tel.PutId(login);
            tel.PutId(id);
            
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(T);
            // Selects the profile contents, which are the complement of the exclude-profiles view
            // above; the rest of the request is identical.
            argView.VWhat = K_VW2.OwnedElementTransitiveDownOfProfiles;
            argView.IsExact = false;
            argView.SortIt = false;
            argView.Cmp = 10000007;
            
            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }
                
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException(
                        "behaviourFlags", 
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt)
                    );
                }
                
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException(
                        "behaviourFlags", 
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt)
                    );
                }
            }
            
            tel.PutARGHeader(argView);
            argView.Marshal(tel);
            
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetSequenceId<T>(id.Context);
        }
		
		/// <summary>
		/// Read-only; every access sends a new view request for the root profile.
		/// </summary>
		public MMProfile RootProfile 
        { 
            get { return RootProfileImpl(this); } 
        }
		
        /// <summary>
        /// Unlike the InfoReq getters, an empty reply is not treated as an error: the result is
        /// null when no profile comes back.
        /// </summary>
        internal static MMProfile RootProfileImpl(ADModel id)  
        {  
            SrvConnection conn = id.Context.Connection;  
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IPLC_EL, SrvDataTelegram.DataTelTab.SRV_SP70);  
            tel.PutEnum(K_VOCL.ELElement);  
            tel.PutEnum(K_CMD.ViewReq);  
            ADLogin login=null;  
            if(id.Context.Login!=null)  
            {  
                login=id.Context.Login.AsExcellence.LoginId;  
            }  
            tel.PutId(login);  
            tel.PutId(id);  
            ARG_View argView=new ARG_View();  
            // The target type is fixed to MMProfile. IsExact and SortIt are not set here, so they
            // keep whatever values ARG_View is initialised with, and no control flags are
            // accepted.
            argView.VoclTrg=typeof(MMProfile);  
            argView.VWhat=K_VW2.RootProfile;  
            argView.Cmp=10000007;  
            tel.PutARGHeader(argView);  
            argView.Marshal(tel);  
            SrvMemTelegram resTel = (SrvMemTelegram)conn.SendAndReceive(tel);  
            MMProfile ret = null;  
            List<MMProfile> lst = resTel.GetSequenceId<MMProfile>(id.Context);  
            // Only the first returned profile is kept; any further entries in the list are
            // ignored.
            if(lst.Count>0)  
            {  
                ret = lst[0];  
            }  
            return ret;  
        }
		
		/// <summary>
		/// Passes this model and the flags unchanged to
		/// GetSelfAndOwnedElementTransitiveDownExcludeProfilesImpl and returns its list.
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDownExcludeProfiles<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        {
            return GetSelfAndOwnedElementTransitiveDownExcludeProfilesImpl<T>(this, behaviourFlags);
        }
    }
}
