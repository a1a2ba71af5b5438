using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
namespace RenmeNia.API.impl
{
    /// <summary>
    /// Element whose history data (creator, modifier, creation and modification times, history
    /// text) lives on the server. Every getter here sends its own request and nothing is cached, so
    /// each read is a full round trip. Container, element and object queries are passed to the
    /// shared static implementations with this instance as the receiver.
    /// </summary>
    internal class ADHistoryAbleImpl : SrvId, ADHistoryAble
    {
        /// <summary>
        /// get create time of HistoryAble object
        /// </summary>
        /// <returns> create time</returns>
        public DateTime CreateTime
        {
            get
            {
                return CreateTimeImpl(this);
            }
        }
        #region CreateTime

        /// <summary>
        /// Reads the creation time with an InfoReq request. The server reads the fields in the
        /// order they are written here: vocabulary class, command, login id, object id, argument
        /// header, then argument data. Reordering any of these changes the message the server sees.
        /// </summary>
        internal static DateTime CreateTimeImpl(ADHistoryAble id)
        {
            #region ICONICS
            // The connection is taken from the element's own context, so the request goes to the
            // server that owns this element.
            SrvConnection srvCon = id.Context.Connection;
// declare telegram
            SrvMemTelegram requestTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Context, SrvDataTelegram.DataTelTab.HistoryAble);
// put command identifier
            requestTelegram.PutEnum(K_VOCL.ELElement);
            // The vocabulary class is ELElement and not ADHistoryAble. The choice of information
            // comes from CWhat below, not from the command.
            requestTelegram.PutEnum(K_CMD.InfoReq);
// put authentication id
            ADLogin loginID = null;
            // With no login on the context, a null login id is still written. The slot stays in
            // place, so the object id that follows keeps its position.
            if (id.Context.Login != null)
                loginID = id.Context.Login.AsExcellence.LoginId;
            // This must come before the object id.
            requestTelegram.PutId(loginID);
// put object id
            requestTelegram.PutId(id);
// put argument header
            ARG_InfoIn parm = new ARG_InfoIn();
            // CWhat alone tells the read requests in this class apart. CreateTime and ModifyTime
            // take the long sequence of the reply; the string properties take the string sequence.
            parm.CWhat = K_CW2.CreateTime;	// What information
            // The header is written from the filled argument, so CWhat must be set before this
            // call. The argument data must follow directly after it.
            requestTelegram.PutARGHeader(parm);
// put argument data
            parm.Marshal(requestTelegram);
// send
            SrvMemTelegram receivedTelegram = (SrvMemTelegram)srvCon.SendAndReceive(requestTelegram);
// analyze reply
            K_ARGTAG tag; int sz;
            // A reply without an argument header throws. The tag and size are read only to move
            // past the header and are not checked.
            if (!receivedTelegram.GetARGHeader(out tag, out sz))
                throw new System.SystemException();
            // The reply is unmarshalled with the element's context, so any ids in it resolve
            // against the same context.
            ARG_Info parmOut = new ARG_Info();
            parmOut.Unmarshal(receivedTelegram, id.Context);
            // An empty long sequence throws rather than returning a default time. Only the first
            // value is used; any further values are ignored.
            if (parmOut.SeqLong.Count == 0)
                throw new System.SystemException();
            // The server sends the time as a long. SystemUtils.ConvertFrom turns it into the
            // DateTime that is returned.
            return SystemUtils.ConvertFrom((long)parmOut.SeqLong[0]);
            #endregion
        }
        #endregion

        /// <summary>
        /// get creator of HistoryAble object
        /// </summary>
        /// <returns> creator</returns>
        public string Creator
        {
            get
            {
                return CreatorImpl(this);
            }
        }
        #region Creator

        /// <summary>
        /// Reads the creator name with the same InfoReq layout as CreateTimeImpl. Only CWhat and
        /// the reply sequence differ.
        /// </summary>
        internal static string CreatorImpl(ADHistoryAble id)
        {
            #region ICONICS
            SrvConnection srvCon = id.Context.Connection;
// declare telegram
            SrvMemTelegram requestTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Context, SrvDataTelegram.DataTelTab.HistoryAble);
// put command identifier
            requestTelegram.PutEnum(K_VOCL.ELElement);
            requestTelegram.PutEnum(K_CMD.InfoReq);
// put authentication id
            ADLogin loginID = null;
            // A null login id is still written, so the field positions stay fixed.
            if (id.Context.Login != null)
                loginID = id.Context.Login.AsExcellence.LoginId;
            requestTelegram.PutId(loginID);
// put object id
            requestTelegram.PutId(id);
// put argument header
            ARG_InfoIn parm = new ARG_InfoIn();
            // Selects the creator. The answer comes back in the string sequence.
            parm.CWhat = K_CW2.Creator;	// What information
            requestTelegram.PutARGHeader(parm);
// put argument data
            parm.Marshal(requestTelegram);
// send
            SrvMemTelegram receivedTelegram = (SrvMemTelegram)srvCon.SendAndReceive(requestTelegram);
// analyze reply
            K_ARGTAG tag; int sz;
            // A missing argument header throws before any reply data is read.
            if (!receivedTelegram.GetARGHeader(out tag, out sz))
                throw new System.SystemException();
            ARG_Info parmOut = new ARG_Info();
            parmOut.Unmarshal(receivedTelegram, id.Context);
            // An empty string sequence throws. Only the first string is returned, so a null there
            // is passed through unchanged.
            if (parmOut.SeqString.Count == 0)
                throw new System.SystemException();
            return (String)parmOut.SeqString[0];
            #endregion
        }
        #endregion

        /// <summary>
        /// get/set History of HistoryAble object
        /// </summary>
        /// <returns> History</returns>
        public string History
        {
            get
            {
                return HistoryImpl(this);
            }
            // Setting goes through the attribute-modify path, not through an InfoReq. A written
            // value is read back only by a later get, which sends a new request.
            set
            {
                SetHistoryImpl(this, value);
            }
        }
        #region History

        /// <summary>
        /// Reads the history text with the same InfoReq layout as CreateTimeImpl, with CWhat set to
        /// History.
        /// </summary>
        internal static string HistoryImpl(ADHistoryAble id)
        {
            #region ICONICS
            SrvConnection srvCon = id.Context.Connection;
// declare telegram
            SrvMemTelegram requestTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Context, SrvDataTelegram.DataTelTab.HistoryAble);
// put command identifier
            requestTelegram.PutEnum(K_VOCL.ELElement);
            requestTelegram.PutEnum(K_CMD.InfoReq);
// put authentication id
            ADLogin loginID = null;
            // A null login id is still written, so the object id keeps its position.
            if (id.Context.Login != null)
                loginID = id.Context.Login.AsExcellence.LoginId;
            requestTelegram.PutId(loginID);
// put object id
            requestTelegram.PutId(id);
// put argument header
            ARG_InfoIn parm = new ARG_InfoIn();
            // The value comes back in the string sequence.
            parm.CWhat = K_CW2.History;	// What information
            requestTelegram.PutARGHeader(parm);
// put argument data
            parm.Marshal(requestTelegram);
// send
            SrvMemTelegram receivedTelegram = (SrvMemTelegram)srvCon.SendAndReceive(requestTelegram);
// analyze reply
            K_ARGTAG tag; int sz;
            // A missing argument header throws.
            if (!receivedTelegram.GetARGHeader(out tag, out sz))
                throw new System.SystemException();
            ARG_Info parmOut = new ARG_Info();
            parmOut.Unmarshal(receivedTelegram, id.Context);
            // An empty string sequence throws. The first string is returned.
            if (parmOut.SeqString.Count == 0)
                throw new System.SystemException();
            return (String)parmOut.SeqString[0];
            #endregion
        }

        /// <summary>
        /// Writes the history text as one attribute change on one object through ModifyByM2AttrDlg.
        /// No telegram is built here.
        /// </summary>
        internal static void SetHistoryImpl(ADHistoryAble id, string val)
        {
            #region ICONICS for set methods
            // The objects and modifications are passed as separate lists, each holding a single
            // entry here.
            List<ELElement> objects = new List<ELElement>();
            List<ARG_ModifyByM2Attr> mods = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr m_History = new ARG_ModifyByM2Attr();

            // Throws InvalidCastException if the given id is not also an ELElement.
            objects.Add((ELElement)id);
            // The target attribute is chosen by the value assignment attribute, not by a meta
            // attribute object.
            m_History.Vattr = K_VATTR.ADHistoryAble_History;
            // The change is marked as not maintaining.
            m_History.IsMaintaining = false;
            // The value is stored as the only string of the modification. A null value is added as
            // it is.
            m_History.SeqStrVal.Add((String)val);
            mods.Add(m_History);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, objects, mods);
            #endregion
        }
        #endregion

        /// <summary>
        /// get modifier of HistoryAble object
        /// </summary>
        /// <returns> modifier</returns>
        public string Modifier
        {
            get
            {
                return ModifierImpl(this);
            }
        }
        #region Modifier

        /// <summary>
        /// Reads the modifier name with the same InfoReq layout as CreatorImpl, with CWhat set to
        /// Modifier.
        /// </summary>
        internal static string ModifierImpl(ADHistoryAble id)
        {
            #region ICONICS
            SrvConnection srvCon = id.Context.Connection;
// declare telegram
            SrvMemTelegram requestTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Context, SrvDataTelegram.DataTelTab.HistoryAble);
// put command identifier
            requestTelegram.PutEnum(K_VOCL.ELElement);
            requestTelegram.PutEnum(K_CMD.InfoReq);
// put authentication id
            ADLogin loginID = null;
            // A null login id is still written, so the field order is kept.
            if (id.Context.Login != null)
                loginID = id.Context.Login.AsExcellence.LoginId;
            requestTelegram.PutId(loginID);
// put object id
            requestTelegram.PutId(id);
// put argument header
            ARG_InfoIn parm = new ARG_InfoIn();
            // The answer comes back in the string sequence.
            parm.CWhat = K_CW2.Modifier;	// What information
            requestTelegram.PutARGHeader(parm);
// put argument data
            parm.Marshal(requestTelegram);
// send
            SrvMemTelegram receivedTelegram = (SrvMemTelegram)srvCon.SendAndReceive(requestTelegram);
// analyze reply
            K_ARGTAG tag; int sz;
            // A missing argument header throws.
            if (!receivedTelegram.GetARGHeader(out tag, out sz))
                throw new System.SystemException();
            ARG_Info parmOut = new ARG_Info();
            parmOut.Unmarshal(receivedTelegram, id.Context);
            // An empty string sequence throws. The first string is returned.
            if (parmOut.SeqString.Count == 0)
                throw new System.SystemException();
            return (String)parmOut.SeqString[0];
            #endregion
        }
        #endregion

        /// <summary>
        /// get modify time of HistoryAble object
        /// </summary>
        /// <returns> modify time</returns>
        public DateTime ModifyTime
        {
            get
            {
                return ModifyTimeImpl(this);
            }
        }
        #region ModifyTime

        /// <summary>
        /// Reads the modification time with the same InfoReq layout as CreateTimeImpl, with CWhat
        /// set to ModifyTime.
        /// </summary>
        internal static DateTime ModifyTimeImpl(ADHistoryAble id)
        {
            #region ICONICS
            SrvConnection srvCon = id.Context.Connection;
// declare telegram
            SrvMemTelegram requestTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Context, SrvDataTelegram.DataTelTab.HistoryAble);
// put command identifier
            requestTelegram.PutEnum(K_VOCL.ELElement);
            requestTelegram.PutEnum(K_CMD.InfoReq);
// put authentication id
            ADLogin loginID = null;
            // A null login id is still written, so the field order is kept.
            if (id.Context.Login != null)
                loginID = id.Context.Login.AsExcellence.LoginId;
            requestTelegram.PutId(loginID);
// put object id
            requestTelegram.PutId(id);
// put argument header
            ARG_InfoIn parm = new ARG_InfoIn();
            // The answer comes back in the long sequence.
            parm.CWhat = K_CW2.ModifyTime;	// What information
            requestTelegram.PutARGHeader(parm);
// put argument data
            parm.Marshal(requestTelegram);
// send
            SrvMemTelegram receivedTelegram = (SrvMemTelegram)srvCon.SendAndReceive(requestTelegram);
// analyze reply
            K_ARGTAG tag; int sz;
            // A missing argument header throws.
            if (!receivedTelegram.GetARGHeader(out tag, out sz))
                throw new System.SystemException();
            ARG_Info parmOut = new ARG_Info();
            parmOut.Unmarshal(receivedTelegram, id.Context);
            // An empty long sequence throws. The first value is converted with
            // SystemUtils.ConvertFrom.
            if (parmOut.SeqLong.Count == 0)
                throw new System.SystemException();
            return SystemUtils.ConvertFrom((long)parmOut.SeqLong[0]);
            #endregion
        }
        #endregion

        /// <summary>
        /// set history of HistoryAble object
        /// </summary>
        /// <param name="crtName">crtName</param>
        /// <param name="crtTime">crtTime</param>
        /// <param name="mfyName">mfyName</param>
        /// <param name="mfyTime">mfyTime</param>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        /// <summary>
        /// Sets creator, creation time, modifier and modification time in one service command. It
        /// uses telegram type Service and vocabulary class ADHistoryAble, unlike the
        /// Context/ELElement layout of the read requests.
        /// </summary>
        internal static void ModifyHistoryImpl(ADHistoryAble id, string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            #region ICONICS
            // The connection is taken from the element's own context.
            SrvConnection srvCon = id.Context.Connection;
// declare telegram
            SrvMemTelegram requestTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Service, SrvDataTelegram.DataTelTab.HistoryAble);
// put command identifier
            requestTelegram.PutEnum(K_VOCL.ADHistoryAble);
            // For this service command, the command sequence id and name go between the command
            // and the login id. The read requests do not carry them.
            requestTelegram.PutEnum(K_CMD.ModifyHistoryCmd);
// put command sequence id
            requestTelegram.PutTString(id.Context.CommandSequenceId);
// put command sequence name
            requestTelegram.PutTString(id.Context.CommandSequenceName);
// put authentication id
            ADLogin loginID = null;
            // A null login id is still written, so the object id keeps its position.
            if (id.Context.Login != null)
                loginID = id.Context.Login.AsExcellence.LoginId;
            requestTelegram.PutId(loginID);
// put object id
            requestTelegram.PutId(id);
// put argument header
            ARG_ModifyHistoryCmd parm = new ARG_ModifyHistoryCmd();
            // All four values are sent together in one argument, so a single call updates both the
            // creation and the modification data.
            parm.CrtName = crtName;
            parm.CrtTime = crtTime;
            parm.MfyName = mfyName;
            parm.MfyTime = mfyTime;
            // The header is written from the filled argument and must come before its data.
            requestTelegram.PutARGHeader(parm);
// put argument data
            parm.Marshal(requestTelegram);
// send
             srvCon.SendAndReceive(requestTelegram);
            #endregion
        }

        /// <summary>
        /// get elements of class <c>T</c> which are owned (with containment relationship) directly or transitively via EL-Container and <b>not</b> owned by the context profile\.<br />
        /// <i>r2\.0</i>&nbsp;<c>_getOwnedELElementTransitiveDown</c>
        /// </summary>
        /// <typeparam name="T">specifies the target element type</typeparam>
        /// <param name="behaviourFlags">additional search behaviour parameters <see cref="K_CONTROL_OPTION"></see></param>
        /// <returns> The list of elements</returns>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // The receiver is passed as the container whose owned elements are searched. Each flag
            // in behaviourFlags is forwarded unchanged.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// convenience method similar to <see cref="GetOwnedElementTransitiveDown"></see> but more 'relaxed': that is, works <b>also</b> on elements, which don't meet the mandatory requirements of the specification and therefore may possibly be seen as invalid or even faulty\. Prime examples of such 'unspecified', non-well-formed content in ARIS Architect\.
        /// <i>r4\.0</i>&nbsp;<c>_getOwnedELElementTransitiveDownAndUnresolved</c>
        /// </summary>
        /// <typeparam name="T">specifies the target element type</typeparam>
        /// <param name="behaviourFlags">additional search behaviour parameters <see cref="K_CONTROL_OPTION"></see></param>
        /// <returns> The list of elements</returns>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Same search as GetOwnedElementTransitiveDown, through the AndUnresolved variant of
            // the helper.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// get assigned element container model of the specified object
        /// </summary>
        /// <param name="refObj">refObj_? Element</param>
        /// <returns> redirection container model</returns>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// get owned elements of class T and the receiver itself<br />
        /// <i>r2\.0</i>&nbsp;<c>_getSelfAndOwnedELElement</c>&nbsp;<i>changed<i>&nbsp;2\.3&nbsp;adapt to<c>getSelfAndOwnedELElement(K_CONTASGN)</c>
        /// </summary>
        /// <typeparam name="T">specifies the target element type</typeparam>
        /// <param name="behaviourFlags">additional search behaviour parameters <see cref="K_CONTROL_OPTION"></see></param>
        /// <param name="kind">the value of the enumeration K_CONTASGN (cf\. <see cref="K_CONTASGN"></see>) or <b>null</b>
        /// </param>
        /// <returns> The list of elements</returns>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // The kind can be null. It is forwarded to the helper as given.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// get owned elements of class <c>T</c> transitive down and the receiver itself<br />
        /// <i>r2\.0</i>&nbsp;<c>_getSelfAndOwnedELElementTransitiveDown</c>
        /// </summary>
        /// <typeparam name="T">specifies the target element type</typeparam>
        /// <param name="behaviourFlags">additional search behaviour parameters <see cref="K_CONTROL_OPTION"></see></param>
        /// <returns> The list of elements</returns>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// get owned <c>RelshipBinDir</c> with specific target <c>RelshipBinGen</c>\. remark: <c>RelshipBinDir</c> and their <c>RelshipBinGen</c> can be in different <c>Profiles</c>\.<br />
        /// <i>r6\.5</i>&nbsp;<c>_getOwnedRelshipBinDirWithTarget</c>
        /// </summary>
        /// <typeparam name="T">specifies the target element type</typeparam>
        /// <param name="refObj">refObj_specifies the target <c>RelshipBinGen</c></param>
        /// <param name="behaviourFlags">additional search behaviour parameters <see cref="K_CONTROL_OPTION"></see></param>
        /// <returns> The list of owned <c>RelshipBinDir</c> with specific target <c>RelshipBinGen</c></returns>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// get owned objects of class <c>T</c>, which are referenced by any reference-attribute, transitively, but only via the EL-Container part of the referring object\.<br />
        /// <i>r4\.0</i>&nbsp;<c>_getOwnedOrReferencedELElementTransitiveDown</c>
        /// </summary>
        /// <typeparam name="T">specifies the target element type</typeparam>
        /// <param name="behaviourFlags">additional search behaviour parameters <see cref="K_CONTROL_OPTION"></see></param>
        /// <returns> The list of elements</returns>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// get object contents sorted, filtered via type<br />
        /// <i>r2\.0</i>&nbsp;<c>_getSortedContents</c>&nbsp;<i>changed<i>&nbsp;2\.3&nbsp;additional icon information
        /// </summary>
        /// <param name="item">Class</param>
        /// <returns> list of ARG_ElemNameIcon sorted</returns>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The order of seq is passed to the helper, which is responsible for applying it.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// get owned elements of class <c>T</c><br />
        /// <i>r2\.0</i>&nbsp;<c>_getOwnedELElement</c>&nbsp;<i>changed<i>&nbsp;2\.3&nbsp;adapt to<c>_getOwnedELElement(K_CONTASAGN)</c>
        /// </summary>
        /// <typeparam name="T">specifies the target element type</typeparam>
        /// <param name="behaviourFlags">additional search behaviour parameters <see cref="K_CONTROL_OPTION"></see></param>
        /// <param name="kind">the value of the enumeration K_CONTASGN (cf\. <see cref="K_CONTASGN"></see>) or <b>null</b>
        /// </param>
        /// <returns> The list of elements</returns>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // The kind can be null. It is forwarded unchanged.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// get all RelshipBinDir objects where the object is the source\. remark: RelshipBinDir and their RelshipBinGen can be in different Profiles<br />
        /// <i>r5\.1</i>&nbsp;<c>_getRelshipBinDirSource</c>
        /// </summary>
        /// <typeparam name="T">specifies the target element type</typeparam>
        /// <param name="behaviourFlags">additional search behaviour parameters <see cref="K_CONTROL_OPTION"></see></param>
        /// <returns> The list of all RelshipBinDir with RelshipBinGen as target</returns>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// get dependencies starting at the specified object<br />
        /// <i>r5\.1</i>&nbsp;<c>_getClientDependency</c>
        /// </summary>
        /// <typeparam name="T">specifies the target element type</typeparam>
        /// <param name="behaviourFlags">additional search behaviour parameters <see cref="K_CONTROL_OPTION"></see></param>
        /// <returns> The list of dependencies</returns>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// get find dialog name<br />
        /// <i>r4\.1</i>&nbsp;<c>_getFindDlgName</c>
        /// </summary>
        /// <returns> dialog name</returns>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        /// <summary>
        /// delete object<br />
        /// <i>r2\.0</i>&nbsp;<c>_delete</c>
        /// </summary>
        public void Delete()
        {
            // Deletion goes through the shared delete helper for this element.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// get client ID of ELElement object\.<br />
        /// <i>r2\.0</i>&nbsp;<c>_getClientId</c>
        /// </summary>
        /// <returns> client ID</returns>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// check if unresolved<br />
        /// <i>r4\.0</i>&nbsp;<c>_isUnresolved</c>
        /// </summary>
        /// <returns> true, if unresolved</returns>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            // The flag is written through ELElementImpl.UnresolvedImpl, and the getter reads it
            // through IsUnresolvedImpl.
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        /// <summary>
        /// get display bitmap of ELElement object<br />
        /// <i>r2\.0</i>&nbsp;<c>_getDisplayBitmap</c>&nbsp;<i>r4\.0</i>&nbsp;<b>deprecated</b>
        /// </summary>
        /// <returns> display bitmap</returns>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        /// <summary>
        /// get display color of ELElement object<br />
        /// <i>r2\.0</i>&nbsp;<c>_getDisplayColor</c>
        /// </summary>
        /// <returns> display color</returns>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        /// <summary>
        /// get display font of ELElement object<br />
        /// <i>r2\.0</i>&nbsp;<c>_getDisplayFont</c>
        /// </summary>
        /// <returns> display font</returns>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        /// <summary>
        /// get display namespace name of given element<br />
        /// <i>r6\.5</i>&nbsp;<c>_getDisplayNSName</c>
        /// </summary>
        /// <returns> output namespace name according to customizing</returns>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        /// <summary>
        /// get display name of ELElement object<br />
        /// <i>r2\.0</i>&nbsp;<c>_getDisplayName</c>
        /// </summary>
        /// <returns> output name according to customizing</returns>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        /// <summary>
        /// get display line of ELElement object<br />
        /// <i>r2\.0</i>&nbsp;<c>_getDisplayLine</c>
        /// </summary>
        /// <returns> line style</returns>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        /// <summary>
        /// check if the object is contained in the current active profile<br />
        /// <i>r2\.0</i>&nbsp;<c>_isContainedInProfile</c>
        /// </summary>
        /// <returns> true, if contained</returns>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        /// <summary>
        /// get qualified namespace name of ELElement object<br />
        /// <i>r5\.0</i>&nbsp;<c>_getQualifiedNamespaceName</c>
        /// </summary>
        /// <returns> qualified namespace name</returns>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        /// <summary>
        /// get mapping information of the object\.<br />
        /// <i>r5\.1</i>&nbsp;<c>_getElementMappingInformation</c>
        /// </summary>
        /// <param name="mode">mode_mode</param>
        /// <returns> mapping information</returns>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        /// <summary>
        /// get short display name string<br />
        /// <i>r5\.1</i>&nbsp;<c>_getDisplayNameShort</c>
        /// </summary>
        /// <returns> short display name</returns>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        /// <summary>
        /// get valid assignments of the element which are assigned or assignable to the given value assignment attribute\.<br />
        /// <i>r5\.1</i>&nbsp;<c>_getAssignAbleToVattr</c>
        /// </summary>
        /// <typeparam name="T">specifies the target value assignment type</typeparam>
        /// <param name="behaviourFlags">additional search behaviour parameters <see cref="K_CONTROL_OPTION"></see></param>
        /// <param name="kind">value of the VATTR enumeration K_VATTR (cf\. <see cref="K_VATTR"></see>)
        /// </param>
        /// <returns> set of value assignments
        /// </returns>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Meta classification<br />
        /// <i>r4\.0</i>&nbsp;migrated from ELElement
        /// </summary>
        /// <returns> meta classification</returns>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        /// <summary>
        /// get ELObjects which are referenced by the given meta attribute of the receiver\.<br />
        /// <i>r4\.0</i>&nbsp;migrated from ELElement
        /// </summary>
        /// <typeparam name="T">specifies the target element type</typeparam>
        /// <param name="behaviourFlags">additional search behaviour parameters <see cref="K_CONTROL_OPTION"></see></param>
        /// <param name="refObj">refObj_Meta Attribute</param>
        /// <returns> ELObject List
        /// </returns>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// get ELElements which are referenced by the given meta attribute of the receiver, following the relationship type\.<br />
        /// <i>r5\.0</i>&nbsp;migrated from ELElement
        /// </summary>
        /// <typeparam name="T">specifies the target element type</typeparam>
        /// <param name="behaviourFlags">additional search behaviour parameters <see cref="K_CONTROL_OPTION"></see></param>
        ///  <param name="refObj">refObj_refObj
        /// </param>
        /// <returns> The list of ELElements
        /// </returns>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// get <c>RelshipBinDir</c> objects, where object as source or target of
        /// <c>RelshipBinGen</c>
        /// <br />
        /// <i>r6\.5</i>&nbsp;migrated from ELElement
        /// </summary>
        /// <typeparam name="T">specifies the target element type</typeparam>
        /// <param name="behaviourFlags">additional search behaviour parameters <see cref="K_CONTROL_OPTION"></see></param>
        /// <returns> the list of all <c>RelshipBinDir</c>s</returns>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// get the unit to lock for this object\.<br />
        /// <i>r6\.5</i>&nbsp;migrated from ELElement
        /// </summary>
        /// <returns> lockable unit of this object\.
        /// </returns>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        /// <summary>
        /// get cache structure of the element\.
        /// <i>r6\.5</i>&nbsp;migrated from ELElement
        /// </summary>
        /// <returns> cache structure of the element
        /// </returns>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// duplicate object and return the new ELElement-Object\.<br />
        /// <i>r4\.0</i>&nbsp;migrated from ELElement
        /// </summary>
        /// <returns> new ELElement</returns>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// lock unit of this object\.<br />
        /// <i>r6\.5</i>&nbsp;migrated from ELElement
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        /// <summary>
        /// unlock unit of this object\.<br />
        /// <i>r6\.5</i>&nbsp;migrated from ELElement
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        /// <summary>
        /// get <c>RelshipBinDir</c> objects, where object as target of
        /// <c>RelshipBinGen</c>
        /// \. remark: 
        /// <c>RelshipBinDir</c>
        /// and their
        /// <c>RelshipBinGen</c>
        /// can be in different 
        /// <c>Profiles</c>
        /// <br />
        /// <i>r5\.1</i>&nbsp;migrated from ELElement
        /// </summary>
        /// <typeparam name="T">specifies the target element type</typeparam>
        /// <param name="behaviourFlags">additional search behaviour parameters <see cref="K_CONTROL_OPTION"></see></param>
        /// <returns> the list of all <c>RelshipBinDir</c>s with <c>RelshipBinGen</c> as target</returns>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// get create template metamodel for object (<see cref="MMCreateTemplate"></see>)<br />
        /// <i>r6\.5</i>&nbsp;migrated from ELElement
        /// </summary>
        /// <returns> Create template</returns>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        /// <summary>
        /// return all <c>ValSpecELElements</c> which are
        /// attached to
        /// <c>this</c>
        /// <br />
        /// <i>r7\.0</i>&nbsp;migrated from ELElement
        /// </summary>
        /// <returns> the 
        /// <c>ValSpecELElements</c>
        /// </returns>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        /// <summary>
        /// get corresponding notification elements for this object<br />
        /// <i>r7\.0</i>&nbsp;migrated from ELElement
        /// </summary>
        /// <returns> a set of ADNElements
        /// </returns>
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        /// <summary>
        /// get meta name of object\.<br />
        /// <i>r2\.0</i>&nbsp;migrated from ELObject
        /// </summary>
        /// <returns> Meta Name</returns>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        /// <summary>
        /// get String Info of object with Metaattribute name\.<br />
        /// <i>r2\.0</i>&nbsp;<c>_getSInfo</c>&nbsp;<i>for M2</i>
        /// <br />
        /// <i>r2\.0</i>&nbsp;migrated from ELObject
        /// </summary>
        /// <param name="refObj">refObj_Meta Attribute</param>
        /// <returns> String</returns>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// get String Info of object with Value assignment attribute\.<br />
        /// <i>r2\.0</i>&nbsp;<c>_getSInfo</c>
        /// <br />
        /// <i>r2\.0</i>&nbsp;migrated from ELObject
        /// </summary>
        /// <param name="kind">kind_K_VATTR</param>
        /// <returns> String</returns>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// get VL-Info of object with Metaattribute name\.<br />
        /// <i>r2\.0</i>&nbsp;<c>_getVLInfo</c>&nbsp;<i>for M2</i>
        /// <br />
        /// <i>r2\.0</i>&nbsp;migrated from ELObject
        /// </summary>
        /// <param name="refObj">refObj_Meta Attribute</param>
        /// <returns> VL-Info</returns>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Get VL-Info of object with Value assignment attribute\.<br />
        /// <i>r2\.0</i>&nbsp;<c>_getVLInfo</c>
        /// <br />
        /// <i>r2\.0</i>&nbsp;migrated from ELObject
        /// </summary>
        /// <param name="kind">kind_K_VATTR</param>
        /// <returns> VL-Info</returns>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// check access rights with AD-UsrRole and Read access mask<br />
        /// <i>r2\.0</i>&nbsp;<c>_hasRead</c>
        /// <br />
        /// <i>r2\.0</i>&nbsp;migrated from ELObject
        /// </summary>
        /// <param name="refObj">refObj_AD-UsrRole</param>
        /// <returns> true if refObj has permission</returns>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        /// <summary>
        /// get ELObject which is in the given meta attribute of the receiver\.
        /// <br />
        /// <i>r2\.0</i>&nbsp;migrated from ELObject
        /// </summary>
        /// <param name="refObj">refObj_Meta Attribute</param>
        /// <returns> ELObject</returns>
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
        /// Reads the history value through the static implementation with this instance as the
        /// receiver.
        /// </summary>
        internal string GetHistoryValue()
        {
            return GetHistoryValueImpl(this);
        }

        /// <summary>
        /// Reads the history value with the same InfoReq layout as HistoryImpl. It differs only in
        /// CWhat, which is HistoryValue here.
        /// </summary>
        internal static string GetHistoryValueImpl(ADHistoryAble id)
        {
            #region ICONICS
            SrvConnection srvCon = id.Context.Connection;
// declare telegram
            SrvMemTelegram requestTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Context, SrvDataTelegram.DataTelTab.HistoryAble);
// put command identifier
            requestTelegram.PutEnum(K_VOCL.ELElement);
            requestTelegram.PutEnum(K_CMD.InfoReq);
// put authentication id
            ADLogin loginID = null;
            // A null login id is still written, so the object id keeps its position.
            if (id.Context.Login != null)
                loginID = id.Context.Login.AsExcellence.LoginId;
            requestTelegram.PutId(loginID);
// put object id
            requestTelegram.PutId(id);
// put argument header
            ARG_InfoIn parm = new ARG_InfoIn();
            // The answer comes back in the string sequence.
            parm.CWhat = K_CW2.HistoryValue;	// What information
            requestTelegram.PutARGHeader(parm);
// put argument data
            parm.Marshal(requestTelegram);
// send
            SrvMemTelegram receivedTelegram = (SrvMemTelegram)srvCon.SendAndReceive(requestTelegram);
// analyze reply
            K_ARGTAG tag; int sz;
            // A missing argument header throws.
            if (!receivedTelegram.GetARGHeader(out tag, out sz))
                throw new System.SystemException();
            ARG_Info parmOut = new ARG_Info();
            parmOut.Unmarshal(receivedTelegram, id.Context);
            // An empty string sequence throws. The first string is returned.
            if (parmOut.SeqString.Count == 0)
                throw new System.SystemException();
            return (String)parmOut.SeqString[0];
            #endregion
        }

        /// <summary>
        /// Writes the history value as one attribute change through ModifyByM2AttrDlg, using the
        /// same pattern as SetHistoryImpl.
        /// </summary>
        internal static void SetHistoryValueImpl(ADHistoryAble id, string val)
        {
            #region ICONICS for set methods
            List<ELElement> objects = new List<ELElement>();
            List<ARG_ModifyByM2Attr> mods = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr m_HistoryValue = new ARG_ModifyByM2Attr();

            // Throws InvalidCastException if the id is not an ELElement.
            objects.Add((ELElement)id);
            // Targets the HistoryValue attribute, not History.
            m_HistoryValue.Vattr = K_VATTR.ADHistoryAble_HistoryValue;
            // The change is marked as not maintaining.
            m_HistoryValue.IsMaintaining = false;
            // The value is stored as the only string of the modification.
            m_HistoryValue.SeqStrVal.Add((String)val);
            mods.Add(m_HistoryValue);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, objects, mods);
            #endregion
        }

        /// <summary>
        /// get info of object
        /// </summary>
        /// <param name="ohRef">reference element</param>
        /// <param name="cWhat">kind of information</param>
        /// <param name="pattern">pattern</param>
        /// <param name="kind">kind</param>
        /// <param name="mode">mode</param>
        /// <param name="selLimit">selection limit</param>
        /// <param name="useTranslation">translation usage</param>
        /// <returns> info</returns>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // All query parameters are forwarded unchanged, and the raw ARG_Info is returned
            // without checking which sequence holds data.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// get view of object
        /// </summary>
        /// <param name="ohRef">reference element</param>
        /// <param name="voclTrg">target type</param>
        /// <param name="vWhat">kind of view</param>
        /// <param name="pattern">pattern for search</param>
        /// <param name="kind">kind of search</param>
        /// <param name="mode">mode of search</param>
        /// <param name="selLimit">selection limit</param>
        /// <param name="isExact">isExact</param>
        /// <param name="sortIt">sortIt</param>
        /// <param name="cmp">cmp</param>
        /// <param name="ohStereo">ohStereo</param>
        /// <param name="isExactStereotype">isExactStereotype</param>
        /// <returns> view</returns>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, Boolean isExact, Boolean sortIt, int cmp, ELElement ohStereo, Boolean isExactStereotype)
        {
            // All search parameters, including a null pattern or stereotype, are forwarded
            // unchanged.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// get VI-Info by Metaattribute
        /// </summary>
        /// <param name="refObj">refObj_Meta Attribute</param>
        /// <returns> VI-Info
        /// </returns>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// get VI-Info by value assignment attribute
        /// </summary>
        /// <param name="kind">kind_value assignment attribute</param>
        /// <returns> VI-Info
        /// </returns>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// get view of object by Metaattribute
        /// </summary>
        /// <param name="refObj">refObj_Meta Attribute</param>
        /// <returns> view of object\.
        /// </returns>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Builds the element from an existing server id through the SrvId base. The constructor is
        /// internal, so only code in this assembly can create instances.
        /// </summary>
        internal ADHistoryAbleImpl(SrvId id) : base(id)
        {
        }

        // owned elements of type T: the view of owned elements, typed by T
        internal static List<T> GetOwnedHistoryImpl<T>(ADHistoryAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADHistory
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
            telegram.PutId<ADHistoryAble>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.OwnedElement;
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            foreach (K_CONTROL_OPTION flag in behaviourFlags) {
                if (flag == K_CONTROL_OPTION.ExactReturnType) {
                    arg.IsExact = true;
                }
                if (flag == K_CONTROL_OPTION.Unsorted) {
                    arg.SortIt = false;
                }
                if (flag == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
            return reply.GetSequenceId<T>(id.Context);
        }

    }
}
