/*
 * Gives client code a handle on one server-side model element, either by talking to the server
 * directly or by handing off to the shared static helpers of the other *Impl classes. The members
 * that talk directly all follow one sequence: take the connection from the element's context,
 * append a vocabulary class, a command, the login id (or null), the element's own id and usually a
 * typed argument to a memory telegram, send it with SendAndReceive, and decode the reply. The
 * reply is read as info strings, as a list of ids resolved through the context, or as a single
 * string. The static Impl methods take an MEModelElement instead of using this, so any
 * MEModelElement can be passed to them.
 */
namespace RenmeNia.API.impl
{
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.util;
    using RenmeNia.Core;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Declares no fields of its own; the only per-object state is what the SrvId base holds.
    /// Because nothing is cached here, each read of a server-backed property in this class sends a
    /// fresh request, and two reads in a row may return different values if the element changed on
    /// the server in between.
    /// </summary>
    internal class MEModelElementImpl : SrvId, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble
    {
        
        /// <summary>
        /// Reading and writing go through separate protocols: the getter sends an info request,
        /// while the setter sends an attribute modification through ADM2AttrModifyAbleImpl. A write
        /// is therefore not reflected locally, and reading back after a write costs another round
        /// trip.
        /// </summary>
        [SuppressMessage("Microsoft.Style", "$message")]
        public string ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        
        /// <summary>
        /// Builds an InfoReq telegram for the element, asks for the ElementColor item, and returns
        /// the first string of the reply. It throws a bare SystemException when the reply lacks an
        /// argument header or carries no strings at all, so callers never see null or an empty list
        /// from here. Any strings after the first are dropped.
        /// </summary>
        internal static string ElementColorImpl(MEModelElement id)
        {
            // The connection is taken from the element's context on each call, so the request goes
            // over whatever connection that context holds at this moment.
            SrvConnection conn = id.Context.Connection;
            // SC_SEND with table SC_KEI2 is the telegram kind used by every request built in this
            // file except BuildProxyConnectionImpl and the four generic Get...Impl<T> methods at
            // the end.
            SrvMemTelegram reqTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SC_SEND, SrvDataTelegram.DataTelTab.SC_KEI2);
            // Values are appended to the telegram in sequence, so this order (vocabulary class,
            // command, login, element id, argument header, argument body) is the layout the
            // receiving side parses; moving a Put call changes what is read where.
            reqTele.PutEnum(K_VOCL.ELElement);
            reqTele.PutEnum(K_CMD.InfoReq);
            // Stays null when the context has no login; that null is still written as the login
            // id, so the telegram layout is the same in both cases.
            ADLogin login = null;
            if ((id.Context.Login != null))
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            reqTele.PutId(login);
            // The element itself is written as the object the command applies to.
            reqTele.PutId(id);
            ARG_InfoIn arg_Info = new ARG_InfoIn();
            // CWhat selects which piece of information the server returns; this is the only value
            // that differs between ElementColorImpl, MEModelNameImpl and DataModelNameImpl.
            arg_Info.CWhat = K_CW2.ElementColor;
            // The header is written before the marshalled body so the reader knows which argument
            // type follows.
            reqTele.PutARGHeader(arg_Info);
            arg_Info.Marshal(reqTele);
            // Blocks until the reply arrives. The cast assumes the connection returns a
            // SrvMemTelegram; any other telegram type would raise InvalidCastException.
            SrvMemTelegram resTele = ((SrvMemTelegram)(conn.SendAndReceive(reqTele)));
            int count;
            K_ARGTAG type;
            // The reply must start with an argument header before it can be unmarshalled; a false
            // return ends the call with SystemException.
            if ((resTele.GetARGHeader(out type, out count) == false))
            {
                throw new SystemException();
            }
            ARG_Info result = new ARG_Info();
            // The context is passed to Unmarshal along with the telegram.
            result.Unmarshal(resTele, id.Context);
            // An empty string list is treated as a failure rather than as "no colour", so the
            // getter cannot return an empty result.
            if ((result.SeqString.Count == 0))
            {
                throw new SystemException();
            }
            return result.SeqString[0];
        }
        
        [SuppressMessage("Microsoft.Style", "$message")]
        internal static void SetElementColorImpl(MEModelElement id, string val)
        {
            // Both lists receive exactly one entry here, this element and its single modification.
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqVal = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr item = new ARG_ModifyByM2Attr();
            seqObj.Add(id);
            // Vattr names the attribute being changed; SeqStrVal below carries its new value.
            item.Vattr = K_VATTR.MEModelElement_ElementColor;
            // IsMaintaining is explicitly false for this change.
            item.IsMaintaining = false;
            item.SeqStrVal.Add(val);
            seqVal.Add(item);
            // The actual send happens inside ModifyByM2AttrDlg, using the element's context.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqVal);
        }
        
        /// <summary>
        /// Read-only; there is no setter for the model name.
        /// </summary>
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        
        /// <summary>
        /// Identical to ElementColorImpl except that CWhat asks for MEModelName; the same two
        /// SystemException cases apply, and only the first returned string is used.
        /// </summary>
        internal static string MEModelNameImpl(MEModelElement id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram reqTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SC_SEND, SrvDataTelegram.DataTelTab.SC_KEI2);
            reqTele.PutEnum(K_VOCL.ELElement);
            reqTele.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if ((id.Context.Login != null))
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            reqTele.PutId(login);
            reqTele.PutId(id);
            ARG_InfoIn arg_Info = new ARG_InfoIn();
            // The info item requested; it is the only difference from the other two info getters.
            arg_Info.CWhat = K_CW2.MEModelName;
            reqTele.PutARGHeader(arg_Info);
            arg_Info.Marshal(reqTele);
            SrvMemTelegram resTele = ((SrvMemTelegram)(conn.SendAndReceive(reqTele)));
            int count;
            K_ARGTAG type;
            if ((resTele.GetARGHeader(out type, out count) == false))
            {
                throw new SystemException();
            }
            ARG_Info result = new ARG_Info();
            result.Unmarshal(resTele, id.Context);
            if ((result.SeqString.Count == 0))
            {
                throw new SystemException();
            }
            return result.SeqString[0];
        }
        
        [SuppressMessage("Microsoft.Style", "$message")]
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        
        /// <summary>
        /// Same info-request sequence as ElementColorImpl with CWhat set to DataModelName, and the
        /// same failures on a missing header or an empty string list.
        /// </summary>
        internal static string DataModelNameImpl(MEModelElement id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram reqTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SC_SEND, SrvDataTelegram.DataTelTab.SC_KEI2);
            reqTele.PutEnum(K_VOCL.ELElement);
            reqTele.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if ((id.Context.Login != null))
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            reqTele.PutId(login);
            reqTele.PutId(id);
            ARG_InfoIn arg_Info = new ARG_InfoIn();
            arg_Info.CWhat = K_CW2.DataModelName;
            reqTele.PutARGHeader(arg_Info);
            arg_Info.Marshal(reqTele);
            SrvMemTelegram resTele = ((SrvMemTelegram)(conn.SendAndReceive(reqTele)));
            int count;
            K_ARGTAG type;
            if ((resTele.GetARGHeader(out type, out count) == false))
            {
                throw new SystemException();
            }
            ARG_Info result = new ARG_Info();
            result.Unmarshal(resTele, id.Context);
            if ((result.SeqString.Count == 0))
            {
                throw new SystemException();
            }
            return result.SeqString[0];
        }
        
        [SuppressMessage("Microsoft.Style", "$message")]
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        
        /// <summary>
        /// First of the view requests: instead of ARG_InfoIn it marshals an ARG_View that names the
        /// expected result type (VoclTrg), the view to compute (VWhat) and options. The reply is
        /// decoded as a sequence of ids resolved through the context into MMStereotype objects.
        /// </summary>
        internal static List<MMStereotype> GetContentStereotypeByClassImpl(MEModelElement id, Type kind)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SC_SEND, SrvDataTelegram.DataTelTab.SC_KEI2);
            req.PutEnum(K_VOCL.ELElement);
            // ViewReq rather than InfoReq, so the reply is a list of element ids, not strings.
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if ((id.Context.Login != null))
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            ARG_View arg = new ARG_View();
            // The expected result type is written into the argument so the reply ids can be read
            // back as MMStereotype.
            arg.VoclTrg = typeof(MMStereotype);
            arg.VWhat = K_VW2.ContentStereotypeByClass;
            // Exact matching and sorting are both switched off for this view.
            arg.IsExact = false;
            arg.SortIt = false;
            // The same fixed Cmp value is written by every view request in this file.
            arg.Cmp = 10000007;
            // Maps the Type to a K_VOCL value by its simple name, case-sensitive. For example
            // typeof(MEModelElement) has Name "MEModelElement", which Enum.Parse finds in K_VOCL
            // (that member is also written directly in GetPresetMappingImpl), so Kind becomes that
            // member's integer. A type whose name is not a K_VOCL member makes Enum.Parse throw
            // ArgumentException, and a null kind throws NullReferenceException, both before
            // anything is sent.
            arg.Kind = ((int)(Enum.Parse(typeof(K_VOCL), kind.Name, false)));
            req.PutARGHeader(arg);
            arg.Marshal(req);
            // Send and receive
            SrvMemTelegram res = ((SrvMemTelegram)(conn.SendAndReceive(req)));
            // Returns the decoded list as is; an empty reply gives an empty list, not null.
            return res.GetSequenceId<MMStereotype>(id.Context);
        }
        
        [SuppressMessage("Microsoft.Style", "$message")]
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        
        /// <summary>
        /// Same view request as GetContentStereotypeByClassImpl, with MMCreateTemplate as the
        /// result type and CreateTemplateByClass as the view.
        /// </summary>
        internal static List<MMCreateTemplate> GetCreateTemplateByClassImpl(MEModelElement id, Type kind)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SC_SEND, SrvDataTelegram.DataTelTab.SC_KEI2);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if ((id.Context.Login != null))
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(MMCreateTemplate);
            arg.VWhat = K_VW2.CreateTemplateByClass;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // Same name-to-enum rule as above: kind.Name must exactly match a K_VOCL member or
            // Enum.Parse throws.
            arg.Kind = ((int)(Enum.Parse(typeof(K_VOCL), kind.Name, false)));
            req.PutARGHeader(arg);
            arg.Marshal(req);
            // Send and receive
            SrvMemTelegram res = ((SrvMemTelegram)(conn.SendAndReceive(req)));
            return res.GetSequenceId<MMCreateTemplate>(id.Context);
        }
        
        [SuppressMessage("Microsoft.Style", "$message")]
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        
        /// <summary>
        /// Sends a FirstValidContentStereotype view and keeps only the first id of the reply.
        /// IsExact and SortIt are not set here, so they keep whatever values a new ARG_View starts
        /// with. An empty reply gives null; ids after the first are dropped.
        /// </summary>
        internal static MMStereotype GetFirstValidContentStereotypeImpl(MEModelElement id, Type kind)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SC_SEND, SrvDataTelegram.DataTelTab.SC_KEI2);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if ((id.Context.Login != null))
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(MMStereotype);
            arg.VWhat = K_VW2.FirstValidContentStereotype;
            arg.Cmp = 10000007;
            // kind.Name must match a K_VOCL member exactly, as in the other ByClass views.
            arg.Kind = ((int)(Enum.Parse(typeof(K_VOCL), kind.Name, false)));
            req.PutARGHeader(arg);
            arg.Marshal(req);
            // Send and receive
            SrvMemTelegram res = ((SrvMemTelegram)(conn.SendAndReceive(req)));
            MMStereotype result = null;
            List<MMStereotype> tmp = res.GetSequenceId<MMStereotype>(id.Context);
            // Null instead of an exception when nothing is returned, in contrast to the info
            // getters at the top of the file.
            if ((tmp.Count > 0))
            {
                result = tmp[0];
            }
            return result;
        }
        
        [SuppressMessage("Microsoft.Style", "$message")]
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        
        /// <summary>
        /// View request with no Kind argument: only the result type and the KnownTypeSystems view
        /// identify what is asked for.
        /// </summary>
        internal static List<MMTypeSystem> KnownTypeSystemsImpl(MEModelElement id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SC_SEND, SrvDataTelegram.DataTelTab.SC_KEI2);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if ((id.Context.Login != null))
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(MMTypeSystem);
            arg.VWhat = K_VW2.KnownTypeSystems;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            // Send and receive
            SrvMemTelegram res = ((SrvMemTelegram)(conn.SendAndReceive(req)));
            return res.GetSequenceId<MMTypeSystem>(id.Context);
        }
        
        /// <summary>
        /// T narrows both the request target type and the type of the returned list; behaviourFlags
        /// may be empty.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Runs the shared view sequence with typeof(T) as target and ModelElement as the view,
        /// after translating behaviourFlags. ExactReturnType sets IsExact; Unsorted and
        /// SimplePattern end the call with ArgumentOutOfRangeException before anything is sent; any
        /// other flag is ignored. For example (ExactReturnType) sends IsExact = true, while
        /// (ExactReturnType, Unsorted) sets IsExact and then throws on the second flag. Passing an
        /// explicit null array makes the foreach throw NullReferenceException.
        /// </summary>
        internal static List<T> GetModelElementImpl<T>(MEModelElement id, params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SC_SEND, SrvDataTelegram.DataTelTab.SC_KEI2);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if ((id.Context.Login != null))
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.ModelElement;
            // Defaults before the flags are read: no flags means a non-exact, unsorted view.
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            K_CONTROL_OPTION[] arrayCO = behaviourFlags;
            // Flags are checked in array order; repeating ExactReturnType has no further effect.
            foreach (K_CONTROL_OPTION optionCO in arrayCO)
            {
                if ((K_CONTROL_OPTION.ExactReturnType == optionCO))
                {
                    arg.IsExact = true;
                }
                if ((K_CONTROL_OPTION.Unsorted == optionCO))
                {
                    // The message comes from InoNls with the rejected flag as its argument.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, optionCO));
                }
                if ((K_CONTROL_OPTION.SimplePattern == optionCO))
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, optionCO));
                }
            }
            req.PutARGHeader(arg);
            arg.Marshal(req);
            // Send and receive
            SrvMemTelegram res = ((SrvMemTelegram)(conn.SendAndReceive(req)));
            // The reply ids are resolved into T instances through the context.
            return res.GetSequenceId<T>(id.Context);
        }
        
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Same sequence and flag rules as GetModelElementImpl, with PresContext as the view; only
        /// typeof(T) and VWhat differ.
        /// </summary>
        internal static List<T> GetPresContextImpl<T>(MEModelElement id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SC_SEND, SrvDataTelegram.DataTelTab.SC_KEI2);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if ((id.Context.Login != null))
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.PresContext;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            K_CONTROL_OPTION[] arrayCO = behaviourFlags;
            foreach (K_CONTROL_OPTION optionCO in arrayCO)
            {
                if ((K_CONTROL_OPTION.ExactReturnType == optionCO))
                {
                    arg.IsExact = true;
                }
                if ((K_CONTROL_OPTION.Unsorted == optionCO))
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, optionCO));
                }
                if ((K_CONTROL_OPTION.SimplePattern == optionCO))
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, optionCO));
                }
            }
            req.PutARGHeader(arg);
            arg.Marshal(req);
            // Send and receive
            SrvMemTelegram res = ((SrvMemTelegram)(conn.SendAndReceive(req)));
            return res.GetSequenceId<T>(id.Context);
        }
        
        [SuppressMessage("Microsoft.Style", "$message")]
        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }
        
        /// <summary>
        /// PresContext-style view with MEPackage as the target and DataModel as the view, reduced
        /// to its first result. IsExact and SortIt are left at ARG_View's starting values. An empty
        /// reply yields null, and extra ids are ignored.
        /// </summary>
        internal static MEPackage DataModelImpl(MEModelElement id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SC_SEND, SrvDataTelegram.DataTelTab.SC_KEI2);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if ((id.Context.Login != null))
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(MEPackage);
            arg.VWhat = K_VW2.DataModel;
            arg.Cmp = 10000007;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            // Send and receive
            SrvMemTelegram res = ((SrvMemTelegram)(conn.SendAndReceive(req)));
            MEPackage result = null;
            List<MEPackage> tmp = res.GetSequenceId<MEPackage>(id.Context);
            if ((tmp.Count > 0))
            {
                result = tmp[0];
            }
            return result;
        }
        
        [SuppressMessage("Microsoft.Style", "$message")]
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        
        /// <summary>
        /// Uses a different protocol from the views: vocabulary MEModelElement instead of
        /// ELElement, command PresetMappingReq, and no ARG header or argument object. The enum item
        /// is appended directly after the element id, and the reply is read back with GetTString
        /// without any header check.
        /// </summary>
        internal static string GetPresetMappingImpl(MEModelElement id, K_ADMODEL item)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SC_SEND, SrvDataTelegram.DataTelTab.SC_KEI2);
            req.PutEnum(K_VOCL.MEModelElement);
            req.PutEnum(K_CMD.PresetMappingReq);
            ADLogin login = null;
            if ((id.Context.Login != null))
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            // The item is the last value of the request; the receiver reads it after the two ids.
            req.PutEnum(item);
            // Send and receive
            SrvMemTelegram res = ((SrvMemTelegram)(conn.SendAndReceive(req)));
            // The whole result is one string taken straight from the reply.
            return res.GetTString();
        }
        
        [SuppressMessage("Microsoft.Style", "$message")]
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        
        /// <summary>
        /// The only request in this file of kind SC_REQ_WITHOUT_RESULT, and the only one that
        /// carries the context's command sequence id and name, written before the login. The reply
        /// from SendAndReceive is not read, so any outcome on the server side reaches the caller
        /// only if SendAndReceive itself throws.
        /// </summary>
        internal static void BuildProxyConnectionImpl(MEModelElement id, string proxyBuildInformation, string mappingName)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SC_REQ_WITHOUT_RESULT, SrvDataTelegram.DataTelTab.SC_KEI2);
            req.PutEnum(K_VOCL.MEModelElement);
            req.PutEnum(K_CMD.BuildProxyConnectionCmd);
            // Command sequence id and name come before the login here; this order differs from
            // every other request in the class and must be kept for this command.
            req.PutTString(id.Context.CommandSequenceId);
            req.PutTString(id.Context.CommandSequenceName);
            ADLogin login = null;
            if ((id.Context.Login != null))
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            ARG_BuildProxyConnectionCmd arg = new ARG_BuildProxyConnectionCmd();
            // Both strings are put into the argument unchanged, including null.
            arg.ProxyBuildInformation = proxyBuildInformation;
            arg.MappingName = mappingName;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            // Send and receive
            conn.SendAndReceive(req);
        }
        
        [SuppressMessage("Microsoft.Style", "$message")]
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// View request with PRPresContent as the view; the flag loop, the defaults and the
        /// rejection of Unsorted and SimplePattern match GetModelElementImpl.
        /// </summary>
        internal static List<T> GetPRPresContentImpl<T>(MEModelElement id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SC_SEND, SrvDataTelegram.DataTelTab.SC_KEI2);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if ((id.Context.Login != null))
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.PRPresContent;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            K_CONTROL_OPTION[] arrayCO = behaviourFlags;
            foreach (K_CONTROL_OPTION optionCO in arrayCO)
            {
                if ((K_CONTROL_OPTION.ExactReturnType == optionCO))
                {
                    arg.IsExact = true;
                }
                if ((K_CONTROL_OPTION.Unsorted == optionCO))
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, optionCO));
                }
                if ((K_CONTROL_OPTION.SimplePattern == optionCO))
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, optionCO));
                }
            }
            req.PutARGHeader(arg);
            arg.Marshal(req);
            // Send and receive
            SrvMemTelegram res = ((SrvMemTelegram)(conn.SendAndReceive(req)));
            return res.GetSequenceId<T>(id.Context);
        }
        
        public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        
        /// <summary>
        /// Plain view request for ActivityPartition with IsExact and SortIt off; the result list is
        /// typed ACPartition.
        /// </summary>
        internal static List<RenmeNia.API.icw2ac.ACPartition> ActivityPartitionImpl(MEModelElement id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SC_SEND, SrvDataTelegram.DataTelTab.SC_KEI2);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if ((id.Context.Login != null))
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(RenmeNia.API.icw2ac.ACPartition);
            arg.VWhat = K_VW2.ActivityPartition;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            // Send and receive
            SrvMemTelegram res = ((SrvMemTelegram)(conn.SendAndReceive(req)));
            return res.GetSequenceId<RenmeNia.API.icw2ac.ACPartition>(id.Context);
        }
        
        public List<RenmeNia.API.icw2ia.IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        
        /// <summary>
        /// Same as ActivityPartitionImpl apart from the target type IAConsider and the Consider
        /// view.
        /// </summary>
        internal static List<RenmeNia.API.icw2ia.IAConsider> ConsiderImpl(MEModelElement id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SC_SEND, SrvDataTelegram.DataTelTab.SC_KEI2);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if ((id.Context.Login != null))
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(RenmeNia.API.icw2ia.IAConsider);
            arg.VWhat = K_VW2.Consider;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            // Send and receive
            SrvMemTelegram res = ((SrvMemTelegram)(conn.SendAndReceive(req)));
            return res.GetSequenceId<RenmeNia.API.icw2ia.IAConsider>(id.Context);
        }
        
        public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        
        /// <summary>
        /// Same as ConsiderImpl apart from the target type IAIgnore and the Ignore view.
        /// </summary>
        internal static List<RenmeNia.API.icw2ia.IAIgnore> IgnoreImpl(MEModelElement id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SC_SEND, SrvDataTelegram.DataTelTab.SC_KEI2);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if ((id.Context.Login != null))
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(RenmeNia.API.icw2ia.IAIgnore);
            arg.VWhat = K_VW2.Ignore;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            // Send and receive
            SrvMemTelegram res = ((SrvMemTelegram)(conn.SendAndReceive(req)));
            return res.GetSequenceId<RenmeNia.API.icw2ia.IAIgnore>(id.Context);
        }
        
        [SuppressMessage("Microsoft.Style", "$message")]
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        [SuppressMessage("Microsoft.Style", "$message")]
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Passes refObj on to the helper unchanged.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        
        [SuppressMessage("Microsoft.Style", "$message")]
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        [SuppressMessage("Microsoft.Style", "$message")]
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        [SuppressMessage("Microsoft.Style", "$message")]
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        
        [SuppressMessage("Microsoft.Style", "$message")]
        public void SortContents(System.Collections.Generic.IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        
        [SuppressMessage("Microsoft.Style", "$message")]
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Client-facing members from here on go through ADClientAbleImpl with this element as the
        /// subject.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        
        /// <summary>
        /// No arguments besides this element; the helper supplies the whole annotation tree.
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        
        /// <summary>
        /// All four parameters are forwarded in the same order to the helper.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        
        /// <summary>
        /// seqMode is passed straight through to the helper.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        
        /// <summary>
        /// The expression string is forwarded without any checks.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        
        /// <summary>
        /// Read-only list properties from here to EndAnalysisDia; each read calls the helper again.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        
        /// <summary>
        /// Deletion is handled by ELDeleteAbleImpl; this object holds no state that is cleared
        /// here.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        /// <summary>
        /// Element members from here on go through ELElementImpl with this element as the subject.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        
        /// <summary>
        /// Read and write use differently named helpers: IsUnresolvedImpl for the getter and
        /// UnresolvedImpl for the setter.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        
        /// <summary>
        /// kind and behaviourFlags are forwarded together; what the flags do is up to the helper.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        
        /// <summary>
        /// T is bound to ELObject here, while the FollowRType variant below binds it to ELElement.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        
        /// <summary>
        /// LockUnit and UnlockUnit are separate calls to the helper; this object does not track
        /// whether it is locked.
        /// </summary>
        [SuppressMessage("Microsoft.Style", "$message")]
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        
        [SuppressMessage("Microsoft.Style", "$message")]
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        
        /// <summary>
        /// Generic object members from here on go through ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        
        /// <summary>
        /// Members from here to TabElementModify belong to ADM2AttrModifyAble and forward to
        /// ADM2AttrModifyAbleImpl, the same helper class the ElementColor setter uses.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        
        /// <summary>
        /// The ten arguments are passed positionally to the helper in this exact order; swapping
        /// two of the same type, for example strType and strAttr, would not be caught by the
        /// compiler.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        
        /// <summary>
        /// The list of attribute string values is forwarded as given.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        
        public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        
        /// <summary>
        /// The helper's returned list is handed back unchanged.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        
        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        
        /// <summary>
        /// The internal members below are not declared on the public interfaces; they give
        /// same-assembly code direct access to lower-level helpers.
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
        /// Forwards every argument in order to ELElementImpl.GetInfoImpl; the int parameters are
        /// passed through untouched.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        /// <summary>
        /// General-purpose view call: every ARG_View option that the dedicated methods above fix in
        /// place (target type, view, exactness, sorting, Cmp) is supplied by the caller here.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// Builds the wrapper from an existing server id by passing it to the SrvId base; no other
        /// setup is done.
        /// </summary>
        internal MEModelElementImpl(SrvId id) : 
                base(id)
        {
        }

        /// <summary>
        /// Generic form of the ActivityPartition view: T narrows the returned list type. It sends a
        /// T_REQ telegram on table SRV2_1NOH instead of SC_SEND on SC_KEI2, and uses the typed
        /// PutEnum/PutId overloads; the fields and their order are otherwise the same as
        /// ActivityPartitionImpl.
        /// </summary>
        internal static List<T> GetActivityPartitionImpl<T>(MEModelElement id) where T : RenmeNia.API.icw2ac.ACPartition
        {
            SrvConnection con = id.Context.Connection;
            // The telegram kind and table differ from the non-generic ActivityPartitionImpl, so
            // switching between the two variants changes what is sent on the wire.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(login);
            telegram.PutId<MEModelElement>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.ActivityPartition;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            // The same SrvMemTelegram cast applies; any other reply type throws
            // InvalidCastException.
            SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
            return reply.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Generic form of ConsiderImpl using the T_REQ / SRV2_1NOH telegram; T must derive from
        /// IAConsider.
        /// </summary>
        internal static List<T> GetConsiderImpl<T>(MEModelElement id) where T : RenmeNia.API.icw2ia.IAConsider
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(login);
            telegram.PutId<MEModelElement>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.Consider;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
            return reply.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Generic form of IgnoreImpl using the T_REQ / SRV2_1NOH telegram; T must derive from
        /// IAIgnore.
        /// </summary>
        internal static List<T> GetIgnoreImpl<T>(MEModelElement id) where T : RenmeNia.API.icw2ia.IAIgnore
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(login);
            telegram.PutId<MEModelElement>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.Ignore;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
            return reply.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Generic KnownTypeSystems view on the T_REQ / SRV2_1NOH telegram. Unlike
        /// KnownTypeSystemsImpl, it accepts behaviourFlags and applies the same rules as
        /// GetModelElementImpl: ExactReturnType sets IsExact, while Unsorted or SimplePattern throw
        /// ArgumentOutOfRangeException before sending.
        /// </summary>
        internal static List<T> GetKnownTypeSystemsImpl<T>(MEModelElement id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMTypeSystem
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(login);
            telegram.PutId<MEModelElement>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.KnownTypeSystems;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // An empty flag array leaves IsExact false; other flag values fall through all three
            // checks without effect.
            foreach (K_CONTROL_OPTION flag in behaviourFlags) {
                if (flag == K_CONTROL_OPTION.ExactReturnType) {
                    arg.IsExact = true;
                }
                if (flag == K_CONTROL_OPTION.Unsorted) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
                if (flag == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
            // Reply ids are resolved through the context into T, giving an empty list when none
            // come back.
            return reply.GetSequenceId<T>(id.Context);
        }

    }
}
