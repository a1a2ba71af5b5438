/*
 * Gives a chapter object of the remote model its client-side members. Every chapter attribute and
 * relation is fetched from, or written to, the server through the connection held in the object's
 * Context, and this class keeps no local copy. Reads build a memory telegram holding the element
 * class, a command, the login id and this object's id, then append a marshalled argument, send it
 * and unmarshal the reply. Attribute writes go through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg
 * instead. The public members wrap internal static Impl methods that take the chapter as a
 * parameter, and the later interface members forward this instance to shared Impl classes.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2dg;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl 
{
    /// <summary>
    /// Implementation of DGChapter.
    /// </summary>
    internal class DGChapterImpl : SrvId, DGChapter, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELPresOptAble, ELContainerAble, ELNamespaceAble, ELNamedElement, MMLocalizAble, ELNamespaceAsgnAble
    {
        #region DGChapter
        /// <summary>
        /// Attribut-Read/Write for Contents.
        /// </summary>
        public string Contents
        {
            // Each get and each set is a full server round trip, because nothing is cached in this
            // object. Reading Contents twice sends two telegrams, and the two reads can return
            // different text if the model changed in between.
            get { return ContentsImpl(this); }
            set { SetContentsImpl(this, value); }
        }
        #endregion
    
        /// <summary>
        /// Getter for Attribut-Read/Write Contents.
        /// </summary>
        /// <param name="id">The Identity of the related object.</param>
        internal static string ContentsImpl(DGChapter id)
        {
            // The connection is taken from the element's context on every call, so the chapter
            // must still belong to a context with a working connection. The login is looked up
            // through the same context a few lines below.
            SrvConnection Connect = id.Context.Connection;
            // Plain attribute and relation reads in this class use a VERS telegram on the SC_DG
            // table. The command methods further down use OBJECT_CONTROL_INO_CMD_REQ instead.
            SrvMemTelegram Telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.VERS, SrvDataTelegram.DataTelTab.SC_DG);
            // The order of writes is fixed: element class, command, login id, object id, and then
            // the argument header and body. InfoReq asks for attribute information, while the
            // relation readers below send ViewReq.
            Telegram.PutEnum(K_VOCL.ELElement);
            Telegram.PutEnum(K_CMD.InfoReq); 
            // Login stays null when the context has no login. PutId is still called with that
            // null, so the sequence of calls is the same whether or not a login exists.
            ADLogin Login = null;
            if (id.Context.Login != null)
            {
                Login = id.Context.Login.AsExcellence.LoginId;
            }
            Telegram.PutId(Login);
            Telegram.PutId(id);
            
            // ARG_InfoIn carries only the attribute selector here. The reply is read into a
            // separate ARG_Info object.
            ARG_InfoIn Argument = new ARG_InfoIn();
            // CWhat selects the attribute to report. For this string attribute the value is read
            // from SeqString of the reply.
            Argument.CWhat = K_CW2.Contents;
            // The argument header is written before the marshalled body. GetARGHeader on the reply
            // reads the matching header back before the body is unmarshalled.
            Telegram.PutARGHeader(Argument);
            Argument.Marshal(Telegram);
            // The reply is cast to SrvMemTelegram. If SendAndReceive returns another telegram
            // type, the cast throws InvalidCastException before any parsing starts.
            SrvMemTelegram ResTelegram = (SrvMemTelegram) Connect.SendAndReceive(Telegram);  
            int ResCount; 
            K_ARGTAG Tag; 
            // A reply without a readable argument header is treated as a failed call and surfaces
            // as a plain SystemException with no message. The caller cannot tell this case apart
            // from an empty value.
            if(! ResTelegram.GetARGHeader(out Tag, out ResCount)) 
            {
                throw new System.SystemException();
            }
            ARG_Info Result = new ARG_Info();
            // The reply body is unmarshalled with the same context the request was made from.
            Result.Unmarshal(ResTelegram, id.Context);
            // An empty string sequence also raises SystemException rather than returning null or
            // an empty string. A read that delivered nothing is therefore never turned into a
            // default value.
            if (Result.SeqString.Count == 0)
            {
                throw new System.SystemException();
            }
            // Only the first element is used. If the reply held the two strings "Intro" and
            // "More", Contents returns "Intro".
            return Result.SeqString[0];
        }
    
        /// <summary>
        /// Setter for Attribut-Read/Write Contents.
        /// </summary>
        /// <param name="id">The Identity of the related object.</param>
        /// <param name="val">The value.</param>
        static internal void SetContentsImpl(DGChapter id, string val)
        {
            // Setters send no telegram of their own. They pack the chapter and the new value into
            // two lists and hand them to the generic modify call, with exactly one entry in each
            // list here.
            List<ELElement> seqOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqValue = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argVal = new ARG_ModifyByM2Attr();
            
            seqOh.Add(id);
            // Vattr names the attribute to change. The value goes into SeqStrVal because Contents
            // is a string, while the boolean and enum setters below fill SeqBoolVal and
            // SeqEnumVal.
            argVal.Vattr = K_VATTR.DGChapter_Contents;
            // Every setter in this class sends IsMaintaining as false.
            argVal.IsMaintaining = false;
            argVal.SeqStrVal.Add(val);
            seqValue.Add(argVal);
            
            // The write runs in the chapter's own context. Any failure is reported by
            // ModifyByM2AttrDlg, since this method adds no check of its own and returns nothing.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqValue);
    
            return;
        }
        #region DGChapter
        /// <summary>
        /// Attribut-Read/Write for IsChapterFadedOut.
        /// </summary>
        public bool IsChapterFadedOut
        {
            // The getter follows the same round trip as Contents but for a boolean. The setter is
            // named ChapterFadedOutImpl, without the Is prefix, which matters when it is called
            // directly from other code.
            get { return IsChapterFadedOutImpl(this); }
            set { ChapterFadedOutImpl(this, value); }
        }
        #endregion
    
        /// <summary>
        /// Getter for Attribut-Read/Write IsChapterFadedOut.
        /// </summary>
        /// <param name="id">The Identity of the related object.</param>
        internal static bool IsChapterFadedOutImpl(DGChapter id)
        {
            // The request layout matches the Contents getter exactly; only the CWhat selector and
            // the sequence read from the reply differ.
            SrvConnection Connect = id.Context.Connection;
            SrvMemTelegram Telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.VERS, SrvDataTelegram.DataTelTab.SC_DG);
            Telegram.PutEnum(K_VOCL.ELElement);
            Telegram.PutEnum(K_CMD.InfoReq); 
            ADLogin Login = null;
            if (id.Context.Login != null)
            {
                Login = id.Context.Login.AsExcellence.LoginId;
            }
            Telegram.PutId(Login);
            Telegram.PutId(id);
            
            ARG_InfoIn Argument = new ARG_InfoIn();
            // This selector asks for the faded-out flag of this chapter only.
            Argument.CWhat = K_CW2.IsChapterFadedOut;
            Telegram.PutARGHeader(Argument);
            Argument.Marshal(Telegram);
            SrvMemTelegram ResTelegram = (SrvMemTelegram) Connect.SendAndReceive(Telegram);  
            int ResCount; 
            K_ARGTAG Tag; 
            if(! ResTelegram.GetARGHeader(out Tag, out ResCount)) 
            {
                throw new System.SystemException();
            }
            ARG_Info Result = new ARG_Info();
            Result.Unmarshal(ResTelegram, id.Context);
            // Booleans arrive in SeqBoolean. A reply that filled only some other sequence counts
            // as empty here and throws SystemException instead of yielding false.
            if (Result.SeqBoolean.Count == 0)
            {
                throw new System.SystemException();
            }
            // The first boolean is returned. For a reply whose SeqBoolean is [true], the property
            // reads true.
            return Result.SeqBoolean[0];
        }
    
        /// <summary>
        /// Setter for Attribut-Read/Write IsChapterFadedOut.
        /// </summary>
        /// <param name="id">The Identity of the related object.</param>
        /// <param name="val">The value.</param>
        static internal void ChapterFadedOutImpl(DGChapter id, bool val)
        {
            List<ELElement> seqOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqValue = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argVal = new ARG_ModifyByM2Attr();
            
            seqOh.Add(id);
            // Vattr for this flag is DGChapter_IsChapterFadedOut, which must stay paired with the
            // CWhat used by the getter so that reads and writes address the same attribute.
            argVal.Vattr = K_VATTR.DGChapter_IsChapterFadedOut;
            argVal.IsMaintaining = false;
            // The boolean goes into SeqBoolVal, the boolean counterpart of SeqStrVal in the
            // Contents setter.
            argVal.SeqBoolVal.Add(val);
            seqValue.Add(argVal);
            
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqValue);
    
            return;
        }
        #region DGChapter
        /// <summary>
        /// Attribut-Read/Write for IsHeadingSuppressed.
        /// </summary>
        public bool IsHeadingSuppressed
        {
            // This flag is also read and written on every access. Setting it to the value it
            // already has still sends a modify request.
            get { return IsHeadingSuppressedImpl(this); }
            set { HeadingSuppressedImpl(this, value); }
        }
        #endregion
    
        /// <summary>
        /// Getter for Attribut-Read/Write IsHeadingSuppressed.
        /// </summary>
        /// <param name="id">The Identity of the related object.</param>
        internal static bool IsHeadingSuppressedImpl(DGChapter id)
        {
            SrvConnection Connect = id.Context.Connection;
            SrvMemTelegram Telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.VERS, SrvDataTelegram.DataTelTab.SC_DG);
            Telegram.PutEnum(K_VOCL.ELElement);
            Telegram.PutEnum(K_CMD.InfoReq); 
            ADLogin Login = null;
            if (id.Context.Login != null)
            {
                Login = id.Context.Login.AsExcellence.LoginId;
            }
            Telegram.PutId(Login);
            Telegram.PutId(id);
            
            ARG_InfoIn Argument = new ARG_InfoIn();
            // The selector for the heading flag. The rest of the request is identical to the other
            // boolean getters, so a change to the telegram layout has to be made in each of them.
            Argument.CWhat = K_CW2.IsHeadingSuppressed;
            Telegram.PutARGHeader(Argument);
            Argument.Marshal(Telegram);
            SrvMemTelegram ResTelegram = (SrvMemTelegram) Connect.SendAndReceive(Telegram);  
            int ResCount; 
            K_ARGTAG Tag; 
            if(! ResTelegram.GetARGHeader(out Tag, out ResCount)) 
            {
                throw new System.SystemException();
            }
            ARG_Info Result = new ARG_Info();
            Result.Unmarshal(ResTelegram, id.Context);
            // An empty boolean sequence throws SystemException, as for the other flags; false is
            // never used as a fallback.
            if (Result.SeqBoolean.Count == 0)
            {
                throw new System.SystemException();
            }
            return Result.SeqBoolean[0];
        }
    
        /// <summary>
        /// Setter for Attribut-Read/Write IsHeadingSuppressed.
        /// </summary>
        /// <param name="id">The Identity of the related object.</param>
        /// <param name="val">The value.</param>
        static internal void HeadingSuppressedImpl(DGChapter id, bool val)
        {
            List<ELElement> seqOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqValue = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argVal = new ARG_ModifyByM2Attr();
            
            seqOh.Add(id);
            // The attribute key for the heading flag. The value list holds only the new boolean.
            argVal.Vattr = K_VATTR.DGChapter_IsHeadingSuppressed;
            argVal.IsMaintaining = false;
            argVal.SeqBoolVal.Add(val);
            seqValue.Add(argVal);
            
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqValue);
    
            return;
        }
        #region DGChapter
        /// <summary>
        /// Attribut-Read/Write for PageBreakBefore.
        /// </summary>
        public bool PageBreakBefore
        {
            // Both accessors delegate to static methods, so code holding any DGChapter can call
            // PageBreakBeforeImpl directly with the same effect.
            get { return PageBreakBeforeImpl(this); }
            set { SetPageBreakBeforeImpl(this, value); }
        }
        #endregion
    
        /// <summary>
        /// Getter for Attribut-Read/Write PageBreakBefore.
        /// </summary>
        /// <param name="id">The Identity of the related object.</param>
        internal static bool PageBreakBeforeImpl(DGChapter id)
        {
            SrvConnection Connect = id.Context.Connection;
            SrvMemTelegram Telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.VERS, SrvDataTelegram.DataTelTab.SC_DG);
            Telegram.PutEnum(K_VOCL.ELElement);
            Telegram.PutEnum(K_CMD.InfoReq); 
            ADLogin Login = null;
            if (id.Context.Login != null)
            {
                Login = id.Context.Login.AsExcellence.LoginId;
            }
            Telegram.PutId(Login);
            Telegram.PutId(id);
            
            ARG_InfoIn Argument = new ARG_InfoIn();
            // This selector asks for the page-break-before flag.
            Argument.CWhat = K_CW2.PageBreakBefore;
            Telegram.PutARGHeader(Argument);
            Argument.Marshal(Telegram);
            SrvMemTelegram ResTelegram = (SrvMemTelegram) Connect.SendAndReceive(Telegram);  
            int ResCount; 
            K_ARGTAG Tag; 
            if(! ResTelegram.GetARGHeader(out Tag, out ResCount)) 
            {
                throw new System.SystemException();
            }
            ARG_Info Result = new ARG_Info();
            Result.Unmarshal(ResTelegram, id.Context);
            // The same empty-reply rule as the other booleans applies: no value means
            // SystemException.
            if (Result.SeqBoolean.Count == 0)
            {
                throw new System.SystemException();
            }
            return Result.SeqBoolean[0];
        }
    
        /// <summary>
        /// Setter for Attribut-Read/Write PageBreakBefore.
        /// </summary>
        /// <param name="id">The Identity of the related object.</param>
        /// <param name="val">The value.</param>
        static internal void SetPageBreakBeforeImpl(DGChapter id, bool val)
        {
            List<ELElement> seqOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqValue = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argVal = new ARG_ModifyByM2Attr();
            
            seqOh.Add(id);
            // Writes go to DGChapter_PageBreakBefore. The setter does not read the attribute back
            // after writing.
            argVal.Vattr = K_VATTR.DGChapter_PageBreakBefore;
            argVal.IsMaintaining = false;
            argVal.SeqBoolVal.Add(val);
            seqValue.Add(argVal);
            
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqValue);
    
            return;
        }
        #region DGChapter
        /// <summary>
        /// Attribut-Read/Write for PageBreakAfter.
        /// </summary>
        public bool PageBreakAfter
        {
            // PageBreakAfter follows the same read and write paths as PageBreakBefore; the two
            // differ only in their selectors.
            get { return PageBreakAfterImpl(this); }
            set { SetPageBreakAfterImpl(this, value); }
        }
        #endregion
    
        /// <summary>
        /// Getter for Attribut-Read/Write PageBreakAfter.
        /// </summary>
        /// <param name="id">The Identity of the related object.</param>
        internal static bool PageBreakAfterImpl(DGChapter id)
        {
            SrvConnection Connect = id.Context.Connection;
            SrvMemTelegram Telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.VERS, SrvDataTelegram.DataTelTab.SC_DG);
            Telegram.PutEnum(K_VOCL.ELElement);
            Telegram.PutEnum(K_CMD.InfoReq); 
            ADLogin Login = null;
            if (id.Context.Login != null)
            {
                Login = id.Context.Login.AsExcellence.LoginId;
            }
            Telegram.PutId(Login);
            Telegram.PutId(id);
            
            ARG_InfoIn Argument = new ARG_InfoIn();
            // This selector asks for the page-break-after flag.
            Argument.CWhat = K_CW2.PageBreakAfter;
            Telegram.PutARGHeader(Argument);
            Argument.Marshal(Telegram);
            SrvMemTelegram ResTelegram = (SrvMemTelegram) Connect.SendAndReceive(Telegram);  
            int ResCount; 
            K_ARGTAG Tag; 
            if(! ResTelegram.GetARGHeader(out Tag, out ResCount)) 
            {
                throw new System.SystemException();
            }
            ARG_Info Result = new ARG_Info();
            Result.Unmarshal(ResTelegram, id.Context);
            if (Result.SeqBoolean.Count == 0)
            {
                throw new System.SystemException();
            }
            return Result.SeqBoolean[0];
        }
    
        /// <summary>
        /// Setter for Attribut-Read/Write PageBreakAfter.
        /// </summary>
        /// <param name="id">The Identity of the related object.</param>
        /// <param name="val">The value.</param>
        static internal void SetPageBreakAfterImpl(DGChapter id, bool val)
        {
            List<ELElement> seqOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqValue = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argVal = new ARG_ModifyByM2Attr();
            
            seqOh.Add(id);
            // Writes target DGChapter_PageBreakAfter with the new value as the only entry of
            // SeqBoolVal.
            argVal.Vattr = K_VATTR.DGChapter_PageBreakAfter;
            argVal.IsMaintaining = false;
            argVal.SeqBoolVal.Add(val);
            seqValue.Add(argVal);
            
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqValue);
    
            return;
        }
        #region DGChapter
        /// <summary>
        /// Attribut-Read/Write for NumberFormatEVal.
        /// </summary>
        public K_NUMBER_FORMAT NumberFormatEVal
        {
            // This enum-valued attribute is carried as an integer on the wire in both directions,
            // and the Impl methods convert it.
            get { return NumberFormatEValImpl(this); }
            set { SetNumberFormatEValImpl(this, value); }
        }
        #endregion
    
        /// <summary>
        /// Getter for Attribut-Read/Write NumberFormatEVal.
        /// </summary>
        /// <param name="id">The Identity of the related object.</param>
        internal static K_NUMBER_FORMAT NumberFormatEValImpl(DGChapter id)
        {
            SrvConnection Connect = id.Context.Connection;
            SrvMemTelegram Telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.VERS, SrvDataTelegram.DataTelTab.SC_DG);
            Telegram.PutEnum(K_VOCL.ELElement);
            Telegram.PutEnum(K_CMD.InfoReq); 
            ADLogin Login = null;
            if (id.Context.Login != null)
            {
                Login = id.Context.Login.AsExcellence.LoginId;
            }
            Telegram.PutId(Login);
            Telegram.PutId(id);
            
            ARG_InfoIn Argument = new ARG_InfoIn();
            Argument.CWhat = K_CW2.NumberFormatEVal;
            Telegram.PutARGHeader(Argument);
            Argument.Marshal(Telegram);
            SrvMemTelegram ResTelegram = (SrvMemTelegram) Connect.SendAndReceive(Telegram);  
            int ResCount; 
            K_ARGTAG Tag; 
            if(! ResTelegram.GetARGHeader(out Tag, out ResCount)) 
            {
                throw new System.SystemException();
            }
            ARG_Info Result = new ARG_Info();
            Result.Unmarshal(ResTelegram, id.Context);
            // Enum attributes are read from SeqLong, the integer sequence of the reply, not from a
            // dedicated enum sequence.
            if (Result.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }
            // The cast does not check that the number names a defined member. A reply value of 42
            // yields (K_NUMBER_FORMAT)42 even if no member has that value, so code that switches
            // on the result needs a default branch.
            return (K_NUMBER_FORMAT) Result.SeqLong[0];
        }
    
        /// <summary>
        /// Setter for Attribut-Read/Write NumberFormatEVal.
        /// </summary>
        /// <param name="id">The Identity of the related object.</param>
        /// <param name="val">The value.</param>
        static internal void SetNumberFormatEValImpl(DGChapter id, K_NUMBER_FORMAT val)
        {
            List<ELElement> seqOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqValue = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argVal = new ARG_ModifyByM2Attr();
            
            seqOh.Add(id);
            argVal.Vattr = K_VATTR.DGChapter_NumberFormatEVal;
            argVal.IsMaintaining = false;
            // The setter sends the enum's int value through SeqEnumVal. Writes therefore use
            // SeqEnumVal while reads use SeqLong for the same attribute.
            argVal.SeqEnumVal.Add((int) val);
            seqValue.Add(argVal);
            
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqValue);
    
            return;
        }
        #region DGChapter
        /// <summary>
        /// Attribut-Read/Write for ParagraphJustification.
        /// </summary>
        public K_PARAGRAPH_JUSTIFICATION ParagraphJustification
        {
            // A second enum-valued attribute, handled exactly like NumberFormatEVal.
            get { return ParagraphJustificationImpl(this); }
            set { SetParagraphJustificationImpl(this, value); }
        }
        #endregion
    
        /// <summary>
        /// Getter for Attribut-Read/Write ParagraphJustification.
        /// </summary>
        /// <param name="id">The Identity of the related object.</param>
        internal static K_PARAGRAPH_JUSTIFICATION ParagraphJustificationImpl(DGChapter id)
        {
            SrvConnection Connect = id.Context.Connection;
            SrvMemTelegram Telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.VERS, SrvDataTelegram.DataTelTab.SC_DG);
            Telegram.PutEnum(K_VOCL.ELElement);
            Telegram.PutEnum(K_CMD.InfoReq); 
            ADLogin Login = null;
            if (id.Context.Login != null)
            {
                Login = id.Context.Login.AsExcellence.LoginId;
            }
            Telegram.PutId(Login);
            Telegram.PutId(id);
            
            ARG_InfoIn Argument = new ARG_InfoIn();
            // This selector asks for the justification value.
            Argument.CWhat = K_CW2.ParagraphJustification;
            Telegram.PutARGHeader(Argument);
            Argument.Marshal(Telegram);
            SrvMemTelegram ResTelegram = (SrvMemTelegram) Connect.SendAndReceive(Telegram);  
            int ResCount; 
            K_ARGTAG Tag; 
            if(! ResTelegram.GetARGHeader(out Tag, out ResCount)) 
            {
                throw new System.SystemException();
            }
            ARG_Info Result = new ARG_Info();
            Result.Unmarshal(ResTelegram, id.Context);
            // An empty SeqLong throws SystemException, so no default justification is invented on
            // the client.
            if (Result.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }
            // The same unchecked cast applies as for the number format. An integer outside the
            // defined members passes through as an unnamed enum value.
            return (K_PARAGRAPH_JUSTIFICATION) Result.SeqLong[0];
        }
    
        /// <summary>
        /// Setter for Attribut-Read/Write ParagraphJustification.
        /// </summary>
        /// <param name="id">The Identity of the related object.</param>
        /// <param name="val">The value.</param>
        static internal void SetParagraphJustificationImpl(DGChapter id, K_PARAGRAPH_JUSTIFICATION val)
        {
            List<ELElement> seqOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqValue = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argVal = new ARG_ModifyByM2Attr();
            
            seqOh.Add(id);
            argVal.Vattr = K_VATTR.DGChapter_ParagraphJustification;
            argVal.IsMaintaining = false;
            // The justification is written as its int value. For example, a member whose
            // underlying value is 2 is sent as 2 in SeqEnumVal.
            argVal.SeqEnumVal.Add((int) val);
            seqValue.Add(argVal);
            
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqValue);
    
            return;
        }
        #region DGChapter
        /// <summary>
        /// Assign an existing building block.	This building block becomes a content of the chapter.
        /// </summary>
        public List<DGStandardChapter> AssignBuildingBlock(IList<MMMetamodelElement> seqOh) 
        {
            // The list of DGStandardChapter objects from the server's reply is returned unchanged
            // to the caller.
            return AssignBuildingBlockImpl(this, seqOh);
    
        }
        #endregion
    
        /// <summary>
        /// Implementation of method AssignBuildingBlock.
        /// </summary>
        /// <param name="id">The identity of the related object.</param>
        internal static List<DGStandardChapter> AssignBuildingBlockImpl(DGChapter id, IList<MMMetamodelElement> seqOh) 
        {
            SrvConnection Connect = id.Context.Connection;
            // Commands that change the model use an OBJECT_CONTROL_INO_CMD_REQ telegram and name
            // DGChapter as the element class. The reads above name ELElement instead.
            SrvMemTelegram Command = new SrvMemTelegram(SrvDataTelegram.DataTelType.OBJECT_CONTROL_INO_CMD_REQ, SrvDataTelegram.DataTelTab.SC_DG);
    
            Command.PutEnum(K_VOCL.DGChapter);
            Command.PutEnum(K_CMD.AssignBuildingBlockCmd);
            // The context's command sequence id and name are written before the login and object
            // id. The read telegrams have no such fields, so the two layouts cannot be mixed.
            Command.PutTString(id.Context.CommandSequenceId);
            Command.PutTString(id.Context.CommandSequenceName);
            
            ADLogin Login = null;
            if (id.Context.Login != null)
            {
                Login = id.Context.Login.AsExcellence.LoginId;
            }
            Command.PutId(Login);
            Command.PutId(id);
            
            // The elements to assign travel in an ARG_DGElementVOclSeq argument as a single list.
            ARG_DGElementVOclSeq Argument = new ARG_DGElementVOclSeq();
            // A null seqOh does not throw; the argument is sent with the SeqOh list the new
            // ARG_DGElementVOclSeq starts with. Otherwise the elements are copied in the caller's
            // order.
            if (seqOh != null)
            {
                Argument.SeqOh.AddRange(seqOh);
            }
    
            Command.PutARGHeader(Argument);
            Argument.Marshal(Command);
    
            SrvMemTelegram Response = (SrvMemTelegram)Connect.SendAndReceive(Command);
    
            // The reply is read directly as a list of ids, typed as DGStandardChapter and bound to
            // the context, with no separate header step.
            return Response.GetSequenceId<DGStandardChapter>(id.Context);
        }
        #region DGChapter
        /// <summary>
        /// Assign one or more existing building blocks.	The chapter content is supplemented with these building blocks.
        /// </summary>
        public List<DGStandardChapter> AssignContent(IList<MMMetamodelElement> seqOh) 
        {
            // The list of DGStandardChapter objects from the server's reply is returned unchanged
            // to the caller.
            return AssignContentImpl(this, seqOh);
    
        }
        #endregion
    
        /// <summary>
        /// Implementation of method AssignContent.
        /// </summary>
        /// <param name="id">The identity of the related object.</param>
        internal static List<DGStandardChapter> AssignContentImpl(DGChapter id, IList<MMMetamodelElement> seqOh) 
        {
            // AssignContentImpl is identical to AssignBuildingBlockImpl except for the command
            // code, so the two should be kept in step when the command layout changes.
            SrvConnection Connect = id.Context.Connection;
            SrvMemTelegram Command = new SrvMemTelegram(SrvDataTelegram.DataTelType.OBJECT_CONTROL_INO_CMD_REQ, SrvDataTelegram.DataTelTab.SC_DG);
    
            Command.PutEnum(K_VOCL.DGChapter);
            // AssignContentCmd is the only value that distinguishes this request from the
            // building-block assignment.
            Command.PutEnum(K_CMD.AssignContentCmd);
            Command.PutTString(id.Context.CommandSequenceId);
            Command.PutTString(id.Context.CommandSequenceName);
            
            ADLogin Login = null;
            if (id.Context.Login != null)
            {
                Login = id.Context.Login.AsExcellence.LoginId;
            }
            Command.PutId(Login);
            Command.PutId(id);
            
            // As above, a null seqOh sends the argument's own initial list instead of failing.
            ARG_DGElementVOclSeq Argument = new ARG_DGElementVOclSeq();
            if (seqOh != null)
            {
                Argument.SeqOh.AddRange(seqOh);
            }
    
            Command.PutARGHeader(Argument);
            Argument.Marshal(Command);
    
            SrvMemTelegram Response = (SrvMemTelegram)Connect.SendAndReceive(Command);
    
            return Response.GetSequenceId<DGStandardChapter>(id.Context);
        }
        #region DGChapter
        /// <summary>
        /// Get Chapter owned by this Chapter.
        /// </summary>
        public List<T> GetOwnedChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter 
        {
            // Flags are optional. With no flags the owned chapters come back sorted and not
            // restricted to the exact type T.
            return GetOwnedChapterImpl<T>(this, behaviourFlags);
    
        }
        #endregion
    
        /// <summary>
        /// Implementation of method GetOwnedChapter.
        /// </summary>
        /// <param name="id">The identity of the related object.</param>
        internal static List<T> GetOwnedChapterImpl<T>(DGChapter id, params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter 
        {
            SrvConnection Connect = id.Context.Connection;
            SrvMemTelegram Command = new SrvMemTelegram(SrvDataTelegram.DataTelType.VERS, SrvDataTelegram.DataTelTab.SC_DG);
    
            Command.PutEnum(K_VOCL.ELElement);
            // ViewReq asks for related objects rather than an attribute value, and the reply is a
            // list of ids.
            Command.PutEnum(K_CMD.ViewReq);
            ADLogin Login = null;
            if (id.Context.Login != null)
            {
                Login = id.Context.Login.AsExcellence.LoginId;
            }
            Command.PutId(Login);
            Command.PutId(id);
            ARG_View Argument = new ARG_View();
            // VoclTrg is set from the type argument, so GetOwnedChapter<DGStandardChapter>() sends
            // a different target type than GetOwnedChapter<DGChapter>().
            Argument.VoclTrg = typeof(T);
            Argument.VWhat = K_VW2.OwnedChapter;
            // The defaults are set before the flags are read: not exact, sorted, and the same Cmp
            // value that every view request in this class sends.
            Argument.IsExact = false;
            Argument.SortIt = true;
            Argument.Cmp = 10000007;
            // Flags are checked in order. Unsorted clears SortIt, ExactReturnType sets IsExact,
            // SimplePattern throws, and any other option is ignored. Repeating a flag changes
            // nothing, and a throw leaves no state behind because the argument is local.
            foreach (K_CONTROL_OPTION Behaviour in behaviourFlags)
            {
                if (Behaviour == K_CONTROL_OPTION.Unsorted)
                {
                    Argument.SortIt = false;
                }
    
                if (Behaviour == K_CONTROL_OPTION.ExactReturnType)
                {
                    Argument.IsExact = true;
                }
                if (Behaviour == K_CONTROL_OPTION.SimplePattern)
                {
                    // The exception names behaviourFlags and builds its message through InoNls
                    // from the rejected option.
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, Behaviour));
                }
            }
            Command.PutARGHeader(Argument);
            Argument.Marshal(Command);
            SrvMemTelegram Response = (SrvMemTelegram) Connect.SendAndReceive(Command);
            // The reply ids are returned as a List<T> bound to the chapter's context.
            return Response.GetSequenceId<T>(id.Context);
        }
        #region DGChapter
        /// <summary>
        /// Attribut-Read-Only for TableColumn.
        /// </summary>
        public List<DGTableColumn> TableColumn 
        { 
            // This read-only list is fetched again on every access, so a caller that loops over it
            // should keep the list in a local variable.
            get { return TableColumnImpl(this); }
        }
        #endregion
    
        /// <summary>
        /// Getter for Attribut-Read-Only TableColumn.
        /// </summary>
        /// <param name="id">The Identity of the related object.</param>
        internal static List<DGTableColumn> TableColumnImpl(DGChapter id)
        {
            SrvConnection Connect = id.Context.Connection;
            SrvMemTelegram Telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.VERS, SrvDataTelegram.DataTelTab.SC_DG);
            Telegram.PutEnum(K_VOCL.ELElement);
            Telegram.PutEnum(K_CMD.ViewReq); 
            ADLogin Login = null;
            if (id.Context.Login != null)
            {
                Login = id.Context.Login.AsExcellence.LoginId;
            }
            Telegram.PutId(Login);
            Telegram.PutId(id);
            
            ARG_View Argument = new ARG_View();
            // The settings are fixed: target type DGTableColumn, not exact, unsorted. This
            // accessor has no parameters, so callers cannot change them.
            Argument.VoclTrg = typeof(DGTableColumn);
            Argument.VWhat = K_VW2.TableColumn;
            Argument.IsExact = false;
            Argument.SortIt = false;
            Argument.Cmp = 10000007;
            Telegram.PutARGHeader(Argument);
            Argument.Marshal(Telegram);
            SrvMemTelegram ResTelegram = (SrvMemTelegram) Connect.SendAndReceive(Telegram);  
            // The result is whatever list of column ids the reply holds. An empty reply gives an
            // empty list rather than an exception, unlike the attribute getters.
            return ResTelegram.GetSequenceId<DGTableColumn>(id.Context);
        }
        #region DGChapter
        /// <summary>
        /// Get redefining Chapter owned by this Chapter.
        /// </summary>
        public List<T> GetRedefiningChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter 
        {
            // The same shape as GetOwnedChapter, but the defaults and the accepted flags differ.
            return GetRedefiningChapterImpl<T>(this, behaviourFlags);
    
        }
        #endregion
    
        /// <summary>
        /// Implementation of method GetRedefiningChapter.
        /// </summary>
        /// <param name="id">The identity of the related object.</param>
        internal static List<T> GetRedefiningChapterImpl<T>(DGChapter id, params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter 
        {
            SrvConnection Connect = id.Context.Connection;
            SrvMemTelegram Command = new SrvMemTelegram(SrvDataTelegram.DataTelType.VERS, SrvDataTelegram.DataTelTab.SC_DG);
    
            Command.PutEnum(K_VOCL.ELElement);
            Command.PutEnum(K_CMD.ViewReq);
            ADLogin Login = null;
            if (id.Context.Login != null)
            {
                Login = id.Context.Login.AsExcellence.LoginId;
            }
            Command.PutId(Login);
            Command.PutId(id);
            ARG_View Argument = new ARG_View();
            Argument.VoclTrg = typeof(T);
            // The RedefiningChapter view is requested with the caller's type T as target.
            Argument.VWhat = K_VW2.RedefiningChapter;
            Argument.IsExact = false;
            // Unlike GetOwnedChapter, this view is unsorted by default and has no way to turn
            // sorting on.
            Argument.SortIt = false;
            Argument.Cmp = 10000007;
            // Only ExactReturnType has an effect here. Unsorted and SimplePattern both throw
            // ArgumentOutOfRangeException, so a flag set that works for GetOwnedChapter can fail
            // here.
            foreach (K_CONTROL_OPTION Behaviour in behaviourFlags)
            {
                if (Behaviour == K_CONTROL_OPTION.ExactReturnType)
                {
                    Argument.IsExact = true;
                }
                if (Behaviour == K_CONTROL_OPTION.Unsorted)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, Behaviour));
                }
                if (Behaviour == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, Behaviour));
                }
            }
            Command.PutARGHeader(Argument);
            Argument.Marshal(Command);
            SrvMemTelegram Response = (SrvMemTelegram) Connect.SendAndReceive(Command);
            return Response.GetSequenceId<T>(id.Context);
        }
        #region DGChapter
        /// <summary>
        /// Attribute-Read for RedefinedChapter.
        /// </summary>
        public DGChapter RedefinedChapter 
        { 
            // A single-valued relation, read freshly on every access.
            get { return RedefinedChapterImpl(this); }
        }
        #endregion
        /// <summary>
        /// Getter for Attribut-Read RedefinedChapter.
        /// </summary>
        /// <param name="id">The identity of the related object.</param>
        internal static DGChapter RedefinedChapterImpl(DGChapter id)
        {
            SrvConnection Connect = id.Context.Connection;
            SrvMemTelegram Telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.VERS, SrvDataTelegram.DataTelTab.SC_DG);
            Telegram.PutEnum(K_VOCL.ELElement);
            Telegram.PutEnum(K_CMD.ViewReq); 
            ADLogin Login = null;
            if (id.Context.Login != null)
            {
                Login = id.Context.Login.AsExcellence.LoginId;
            }
            Telegram.PutId(Login);
            Telegram.PutId(id);
            ARG_View Argument = new ARG_View();
            // Only the target type, the view selector and Cmp are set. IsExact and SortIt keep
            // whatever values a new ARG_View starts with.
            Argument.VoclTrg = typeof(DGChapter);
            Argument.VWhat = K_VW2.RedefinedChapter;
            Argument.Cmp = 10000007;
            Telegram.PutARGHeader(Argument);
            Argument.Marshal(Telegram);
            SrvMemTelegram ResTelegram = (SrvMemTelegram) Connect.SendAndReceive(Telegram);  
            DGChapter Result = null;
            // The reply is still read as a list. The first id is returned, or null when the list
            // is empty, so a chapter that redefines nothing yields null rather than an exception.
            List<DGChapter> ResultList = ResTelegram.GetSequenceId<DGChapter>(id.Context);
            if (ResultList.Count > 0)
            {
                Result = ResultList[0];
            }
            return Result;
        }
        #region DGChapter
        /// <summary>
        /// Attribute-Read for OwningChapter.
        /// </summary>
        public DGChapter OwningChapter 
        { 
            // This property gives the enclosing chapter, or null when there is none.
            get { return OwningChapterImpl(this); }
        }
        #endregion
        /// <summary>
        /// Getter for Attribut-Read OwningChapter.
        /// </summary>
        /// <param name="id">The identity of the related object.</param>
        internal static DGChapter OwningChapterImpl(DGChapter id)
        {
            SrvConnection Connect = id.Context.Connection;
            SrvMemTelegram Telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.VERS, SrvDataTelegram.DataTelTab.SC_DG);
            Telegram.PutEnum(K_VOCL.ELElement);
            Telegram.PutEnum(K_CMD.ViewReq); 
            ADLogin Login = null;
            if (id.Context.Login != null)
            {
                Login = id.Context.Login.AsExcellence.LoginId;
            }
            Telegram.PutId(Login);
            Telegram.PutId(id);
            ARG_View Argument = new ARG_View();
            Argument.VoclTrg = typeof(DGChapter);
            // The OwningChapter view differs from the RedefinedChapter reader only in this
            // selector.
            Argument.VWhat = K_VW2.OwningChapter;
            Argument.Cmp = 10000007;
            Telegram.PutARGHeader(Argument);
            Argument.Marshal(Telegram);
            SrvMemTelegram ResTelegram = (SrvMemTelegram) Connect.SendAndReceive(Telegram);  
            DGChapter Result = null;
            // A chapter with no owning chapter yields null. If the reply listed two ids, only the
            // first would be kept.
            List<DGChapter> ResultList = ResTelegram.GetSequenceId<DGChapter>(id.Context);
            if (ResultList.Count > 0)
            {
                Result = ResultList[0];
            }
            return Result;
        }

        #region MMMetamodelElement
        /// <summary>
        /// From here on, each interface member forwards this instance and its arguments unchanged
        /// to the shared static Impl class of that interface; this class adds no logic to them.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region ELPresOptAble
        public string Bitmap
        {
            // Bitmap and Color are read-only here; this class offers no setter for them apart from
            // the bitmap dialog method below.
            get { return ELPresOptAbleImpl.BitmapImpl(this); }
        }

        public string Color
        {
            get { return ELPresOptAbleImpl.ColorImpl(this); }
        }

        public ARG_BitmapFlagOut GetBitmapDlgInit()
        {
            return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
        }

        public void SetBitmapDlg(string strBitmap, bool useStereoIcon)
        {
            // The string and the stereo-icon flag are passed through as given, with no checks in
            // this class.
            ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
        }

        public ELPresOpt OwnedPresOpt
        {
            get { return ELPresOptAbleImpl.OwnedPresOptImpl(this); }
        }
        #endregion

        #region ELNamespaceAble
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            // The nullable visibility kind is passed on as is, including null.
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // The pattern string reaches GetMemberByPatternImpl unaltered, with no trimming or
            // escaping here.
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // The case-insensitive variant takes the same parameters as the case-sensitive one
            // above.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            // The path specification list is forwarded as the same list object the caller passed.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region MMLocalizAble
        public bool HasAnyLocalizedName
        {
            // The localisation members forward to MMLocalizAbleImpl with this chapter as the
            // subject.
            get { return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this); }
        }

        public bool HasLocalizedName(MM2Locale refObj, string pattern)
        {
            return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
        }

        public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
        {
            return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
        }
        #endregion

        #region ELDeleteAble
        public void Delete()
        {
            // The class declares no fields of its own, so deletion has no local state to release
            // beyond what ELDeleteAbleImpl does.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion

        #region ADClientAble
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            // Like the chapter views above, the type argument T and the flags go to the shared
            // Impl, which may accept a different set of flags.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // All four parameters are forwarded in their declared order together with this
            // chapter.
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

        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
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

        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// These list properties are fetched again on each read, as with the chapter relations
        /// above.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        #endregion

        #region ELContAsgnAble
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            // The sort-order setter and the Owner setter below write through ELContAsgnAbleImpl,
            // not through the chapter's own ModifyByM2AttrDlg path.
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // The requested kind is passed as a System.Type, the same style the view requests
            // above use for VoclTrg.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            // Setting Owner forwards the new container to SetOwnerImpl. Reading OwningChapter
            // afterwards sends a fresh view request rather than using this value.
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion

        #region ELElement
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // The unresolved flag follows the same pattern as the chapter flags, with IsUnresolved
            // for reading and UnresolvedImpl for writing.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        public string DisplayName
        {
            // The display properties each forward separately, so reading several of them costs one
            // call each.
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // The attribute key and flags are passed through untouched.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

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
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            // The duplicate comes from DuplicateElementImpl as an ELElement. Callers that need
            // chapter members must cast it.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public void LockUnit()
        {
            // Locking and unlocking are separate forwards. Nothing in this class ties them
            // together or tracks whether a lock is held.
            ELElementImpl.LockUnitImpl(this);
        }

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
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        #endregion

        #region ELObject
        public string MetaName
        {
            // The ELObject members give generic access by attribute key. For the chapter's own
            // attributes, the typed properties above are the direct path.
            get { return ELObjectImpl.MetaNameImpl(this); }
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
            // The kind is forwarded as a K_VATTR value, the same type that names attributes such
            // as DGChapter_Contents in the setters above.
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
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion

        #region ADM2AttrModifyAble
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // The ADM2AttrModifyAble members use the same Impl class that receives this chapter's
            // own attribute writes through ModifyByM2AttrDlg.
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

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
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

        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // The ten arguments are forwarded in the same order they are declared in, so a change
            // to the Impl signature needs the same order here.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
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

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // The sequence of attribute-string pairs is forwarded as one list in a single call.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // The cell modifications are forwarded together in one call rather than one call per
            // cell.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion

        #region ELUUIDAble
        public string UUID
        {
            // UUID can be set as well as read. InnoRef beside it is read-only.
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region ELContainerAble
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // The ELContainerAble members treat the chapter as a container of other elements; each
            // forwards to ELContainerAbleImpl.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // A null kind is passed on unchanged; the shared Impl decides what it selects.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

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

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        public void SortContents(IList<ELElement> seq)
        {
            // The caller's list is forwarded as given; this class does not copy or reorder it.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region ELNamedElement
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            // Name writes go through SetNameImpl. ModifyNameDlg and Rename below are separate
            // paths that also take a constraint-check flag.
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            // The checkCnstr flag is forwarded as given, without any default applied here.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region ELNamespaceAsgnAble
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            // Visibility is read and written through ELNamespaceAsgnAbleImpl, like the other
            // namespace-assignment members.
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        public string MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }

        public string Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }

        public string NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        public string SetUniqueName(string nameStart)
        {
            // The name that SetUniqueNameImpl returns is handed straight back to the caller.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
        #endregion

        /// <summary>
        /// The internal members below are not part of any interface region. They give code in the
        /// same assembly direct access to the generic tree, info and view calls for this chapter.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // GetInfo exposes the general form of the attribute read that the typed getters above
            // build by hand, with the pattern, limits and translation options as plain parameters.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // GetView takes the same settings that the relation readers above put into ARG_View,
            // such as target type, selector, exactness, sorting and Cmp, plus the pattern, limit
            // and stereotype options.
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

        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        /// <summary>
        /// The constructor only passes the identity to SrvId. Every request above sends this object
        /// as its id, and all state the class works with lives in that base.
        /// </summary>
        internal DGChapterImpl(SrvId id) : base(id)
        {
        }
    }
}
