/*
 * Sends stereotype-related OCL commands and queries to a server for objects that are not derived
 * from ELElement, one static method per server command. Each method builds an SrvMemTelegram from
 * the SrvContext, writes a fixed header and then a body, and sends it with SendAndReceive on the
 * context's connection. Request methods (OCLREQ) read a typed result back: an ARG object, a list
 * of ids, a single id, or a list of ARG entries. Command methods (OCLCMD) also write the context's
 * command sequence id and name and ignore the response. The methods share no state; each call
 * builds and sends its own telegram.
 */
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using System;
using System.Collections.Generic;
using RenmeNia.API.srv.protocol;

// ------------------------------------------------------------
// Static helper class
// to enable the OCL command method calls on classes
// not derived from ELELement.
// ------------------------------------------------------------

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Holds only static methods, so there is no instance state and each call depends only on its
    /// arguments and the SrvContext passed in. Every method reads srvCtx.Connection first, so a
    /// null srvCtx throws a NullReferenceException before anything is sent.
    /// </summary>
    public static class MMStereotypeAbleHelper
    {
        // ----------------------------------------------------------
        // OclCmd : AssignStereotypeDlg
        // ----------------------------------------------------------

        public static void AssignStereotypeDlg(
                SrvContext srvCtx,
                IList<MMStereotypeAble> sel,
                ELElement item)
        {
            // get server connection
            SrvConnection connection = srvCtx.Connection;

            // build command telegram header
            SrvMemTelegram telCmd = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.OCLCMD,
                 SrvDataTelegram.DataTelTab.OCL_MMSTEREOTYPEABLE);
            // Header fields are written one after another in this order: the K_VOCL class tag, the
            // K_CMD command tag, the command sequence id and name, then the login id. Their order
            // is part of the message layout. This method builds its telegram with
            // OCL_MMSTEREOTYPEABLE as the table, while every other method in this class uses
            // OCL_MMSTEREOTYPE.
            telCmd.PutEnum(K_VOCL.MMStereotypeAble);
            telCmd.PutEnum(K_CMD.AssignStereotypeDlgCmd);
            // OCLCMD telegrams carry the context's command sequence id and name after the command
            // tag. The OCLREQ methods below leave both out.
            telCmd.PutTString(srvCtx.CommandSequenceId);
            telCmd.PutTString(srvCtx.CommandSequenceName);
            // With no login on the context a null id is written in the login slot. Otherwise the
            // id comes from Login.AsExcellence.LoginId. The same expression appears in every
            // method of this class.
            telCmd.PutId(srvCtx.Login == null ? 
                              null : srvCtx.Login.AsExcellence.LoginId);
            // The selection is checked only after the header is built, but before anything is
            // sent, so a bad selection never reaches the server. An empty list is rejected the
            // same way as null, and both raise ArgumentNullException.
            if (sel == null || sel.Count == 0)
            {
                throw new System.ArgumentNullException("sel");
            }
            // Unlike the methods below, this command wraps no ARG object. The selection ids and
            // the item id go straight into the telegram, selection first.
            telCmd.PutSequenceId(sel);
            telCmd.PutId(item);
            // The response is discarded. This method only reports a problem if SendAndReceive
            // itself throws.
            connection.SendAndReceive(telCmd);
        }

        // ----------------------------------------------------------
        // OclCmd : AssignStereotypeDlgCheck
        // ----------------------------------------------------------

        public static ARG_Ask GetAssignStereotypeDlgCheck(
                SrvContext srvCtx,
                IList<MMStereotypeAble> seqSel,
                MMStereotype ohStereo)
        {
            // get server connection
            SrvConnection connection = srvCtx.Connection;

            // build command telegram header
            SrvMemTelegram telCmd = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.OCLREQ,
                 SrvDataTelegram.DataTelTab.OCL_MMSTEREOTYPE);
            // This is a request (OCLREQ), so no command sequence fields follow the command tag.
            // The header ends with the login id.
            telCmd.PutEnum(K_VOCL.MMStereotypeAble);
            telCmd.PutEnum(K_CMD.AssignStereotypeDlgCheckOclReq);
            telCmd.PutId(srvCtx.Login == null ? 
                              null : srvCtx.Login.AsExcellence.LoginId);

            // build command telegram body
            ARG_MMAssignStereotypeCheck argObj   
                                  = new ARG_MMAssignStereotypeCheck();
            // A null selection is skipped rather than rejected, so the argument's SeqSel list
            // keeps whatever it held after construction. The stereotype is assigned even when it
            // is null.
            if (seqSel != null)
            {
                argObj.SeqSel.AddRange(seqSel);
            }
            argObj.OhStereo = ohStereo;
            // The ARG header is written before Marshal adds the argument's fields, so the body is
            // preceded by the header that identifies it.
            telCmd.PutARGHeader(argObj);
            argObj.Marshal(telCmd);

            // send command to server and receive response
            SrvMemTelegram telRsp = (SrvMemTelegram)
                                         connection.SendAndReceive(telCmd);

            // get response argument, register it and deserialize it
            ARG_Ask argRsp = null;
            int argIndex;
            K_ARGTAG argTag;
            // GetARGHeader reports whether the response carries an argument. When it returns
            // false, the method returns null, so callers must handle a null ARG_Ask.
            if (telRsp.GetARGHeader(out argTag, out argIndex))
            {
                argRsp = new ARG_Ask();
                // The new object is registered under the index read from the header before it is
                // unmarshalled. The telegram can then map that index to this object.
                telRsp.RegisterArg(argIndex, argRsp);
                argRsp.Unmarshal(telRsp, srvCtx);
                // References are resolved only after Unmarshal has read the whole argument, so
                // every field they depend on is already filled.
                argRsp.ResolveReferences(telRsp);
            }
            // The result is either null, when the response had no argument header, or a fully
            // unmarshalled and resolved ARG_Ask.
            return argRsp;
        }

        // ----------------------------------------------------------
        // OclCmd : AssignStereotypeDlgInit
        // ----------------------------------------------------------

        public static ARG_MMAssignStereotypeDlgInit 
                                 GetAssignStereotypeDlgInit
               (SrvContext srvCtx, 
                IList<ELElement> seq)
        {
            // get server connection
            SrvConnection connection = srvCtx.Connection;

            // build command telegram header
            SrvMemTelegram telCmd = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.OCLREQ,
                 SrvDataTelegram.DataTelTab.OCL_MMSTEREOTYPE);
            // Same request header as the other OCLREQ methods. The body that follows is the bare
            // id sequence of the given elements, with no ARG wrapper.
            telCmd.PutEnum(K_VOCL.MMStereotypeAble);
            telCmd.PutEnum(K_CMD.AssignStereotypeDlgInitOclReq);
            telCmd.PutId(srvCtx.Login == null ? 
                              null : srvCtx.Login.AsExcellence.LoginId);

            // build command telegram body
            telCmd.PutSequenceId(seq);

            // send command to server and receive response
            SrvMemTelegram telRsp = (SrvMemTelegram)
                                       connection.SendAndReceive(telCmd);

            // get response argument, register it and deserialize it
            ARG_MMAssignStereotypeDlgInit argRsp = null;
            int argIndex;
            K_ARGTAG argTag;
            // Parsing matches GetAssignStereotypeDlgCheck: a missing header yields null, and
            // otherwise the result is registered, unmarshalled, then resolved, in that order.
            if (telRsp.GetARGHeader(out argTag, out argIndex))
            {
                argRsp = new ARG_MMAssignStereotypeDlgInit();
                telRsp.RegisterArg(argIndex, argRsp);
                argRsp.Unmarshal(telRsp, srvCtx);
                argRsp.ResolveReferences(telRsp);
            }
            // Callers get null when the server sent no argument, so a dialog built from this
            // result must check for null first.
            return argRsp;
        }

        // ----------------------------------------------------------
        // OclCmd : FilterByStereotypeName
        // ----------------------------------------------------------

        public static List<MMStereotypeAble> GetFilterByStereotypeName(
                SrvContext srvCtx,
                Type voclM2Class,
                System.String nameProfile,
                System.String nameStereotype,
                bool isExact,
                IList<ELElement> seqItems)
        {
            // get server connection
            SrvConnection connection = srvCtx.Connection;

            // build command telegram header
            SrvMemTelegram telCmd = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.OCLREQ,
                 SrvDataTelegram.DataTelTab.OCL_MMSTEREOTYPE);
            // The request is built in two parts: the fixed OCLREQ header here, then an
            // ARG_FilterByStereotypeName body carrying the filter parameters.
            telCmd.PutEnum(K_VOCL.MMStereotypeAble);
            telCmd.PutEnum(K_CMD.FilterByStereotypeNameOclReq);
            telCmd.PutId(srvCtx.Login == null ? 
                              null : srvCtx.Login.AsExcellence.LoginId);

            // build command telegram body
            ARG_FilterByStereotypeName argObj  
                                  = new ARG_FilterByStereotypeName();
            // The class filter, profile name, stereotype name and exactness flag are copied as
            // given. Null strings are passed on without any check.
            argObj.VoclM2Class = voclM2Class;
            argObj.NameProfile = nameProfile;
            argObj.NameStereotype = nameStereotype;
            argObj.IsExact = isExact;
            // A null item list leaves SeqItems as constructed, so the request still goes out and
            // the server receives whatever that list held.
            if (seqItems != null)
            {
                argObj.SeqItems.AddRange(seqItems);
            }
            // The response here is not an ARG object. It is read back with GetSequenceId as a list
            // of MMStereotypeAble, resolved through srvCtx.
            telCmd.PutARGHeader(argObj);
            argObj.Marshal(telCmd);

            // send command to server and receive response
            SrvMemTelegram telRsp = (SrvMemTelegram)
                                          connection.SendAndReceive(telCmd);

            // get response element
            return telRsp.GetSequenceId<MMStereotypeAble>(srvCtx);
        }

        // ----------------------------------------------------------
        // OclCmd : FilterByStereotype
        // ----------------------------------------------------------

        public static List<MMStereotypeAble> GetFilterByStereotype(
                SrvContext srvCtx,
                IList<ELElement> seqItems,
                IList<ARG_StereotypeFilterItem> seqFilter)
        {
            // get server connection
            SrvConnection connection = srvCtx.Connection;

            // build command telegram header
            SrvMemTelegram telCmd = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.OCLREQ,
                 SrvDataTelegram.DataTelTab.OCL_MMSTEREOTYPE);
            // Same header as the other filter request, but with a different command tag and an
            // ARG_FilterByStereotype body that holds a list of filter items instead of name
            // fields.
            telCmd.PutEnum(K_VOCL.MMStereotypeAble);
            telCmd.PutEnum(K_CMD.FilterByStereotypeOclReq);
            telCmd.PutId(srvCtx.Login == null ? 
                              null : srvCtx.Login.AsExcellence.LoginId);

            // build command telegram body
            ARG_FilterByStereotype argObj  
                                  = new ARG_FilterByStereotype();
            // Both lists are optional. Each one is copied only when it is not null, and the two
            // checks are independent, so either list can be sent without the other.
            if (seqItems != null)
            {
                argObj.SeqItems.AddRange(seqItems);
            }
            if (seqFilter != null)
            {
                argObj.SeqFilter.AddRange(seqFilter);
            }
            // Header and body are written as in the other requests, and the matching
            // stereotype-able objects come back as an id sequence through GetSequenceId.
            telCmd.PutARGHeader(argObj);
            argObj.Marshal(telCmd);

            // send command to server and receive response
            SrvMemTelegram telRsp = (SrvMemTelegram)
                                          connection.SendAndReceive(telCmd);

            // get response element
            return telRsp.GetSequenceId<MMStereotypeAble>(srvCtx);
        }

        // ----------------------------------------------------------
        // OclCmd : FindPropertyDlg
        // ----------------------------------------------------------

        public static ARG_FindPropertyDlgOclReqOut 
                                 GetFindPropertyDlg
                                    (SrvContext srvCtx,
                                    K_FINDMODE mode,
                                    IList<ELElement> seqSel,
                                    bool useSel,
                                    bool isNot,
                                    bool isCase,
                                    string name,
                                    string value,
                                    K_OPERATOR op,
                                    bool withConfig)
        {
            // get server connection
            SrvConnection connection = srvCtx.Connection;

            // build command telegram header
            SrvMemTelegram telCmd = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.OCLREQ,
                 SrvDataTelegram.DataTelTab.OCL_MMSTEREOTYPE);
            // The search parameters travel in an ARG_FindPropertyDlgOclReqIn body. The result
            // comes back as an ARG_FindPropertyDlgOclReqOut.
            telCmd.PutEnum(K_VOCL.MMStereotypeAble);
            telCmd.PutEnum(K_CMD.FindPropertyDlgOclReq);
            telCmd.PutId(srvCtx.Login == null ? 
                              null : srvCtx.Login.AsExcellence.LoginId);

            // build command telegram body
            ARG_FindPropertyDlgOclReqIn argObj   
                                  = new ARG_FindPropertyDlgOclReqIn();
            // The find mode is set first, but the order of these assignments does not affect the
            // telegram. Marshal decides the order in which the fields are written.
            argObj.Mode = mode;
            // A null selection is skipped. The useSel flag is sent separately and is not derived
            // from whether seqSel is empty.
            if (seqSel != null)
            {
                argObj.SeqSel.AddRange(seqSel);
            }
            argObj.UseSel = useSel;
            argObj.IsNot = isNot;
            argObj.IsCase = isCase;
            // The property name, value and comparison operator are passed through unchanged. No
            // check is made here on empty or null strings.
            argObj.Name = name;
            argObj.Value = value;
            argObj.Op = op;
            argObj.WithConfig = withConfig;
            // Writing the ARG header and then calling Marshal puts the whole search description
            // into the telegram in one block after the fixed header.
            telCmd.PutARGHeader(argObj);
            argObj.Marshal(telCmd);

            // send command to server and receive response
            SrvMemTelegram telRsp = (SrvMemTelegram)
                                          connection.SendAndReceive(telCmd);

            // get response argument, register it and deserialize it
            ARG_FindPropertyDlgOclReqOut argRsp = null;
            int argIndex;
            K_ARGTAG argTag;
            // When no argument header comes back, the method returns null instead of an empty
            // result object.
            if (telRsp.GetARGHeader(out argTag, out argIndex))
            {
                argRsp = new ARG_FindPropertyDlgOclReqOut();
                telRsp.RegisterArg(argIndex, argRsp);
                argRsp.Unmarshal(telRsp, srvCtx);
                argRsp.ResolveReferences(telRsp);
            }
            // The result is null or a registered, unmarshalled and resolved output argument.
            return argRsp;
        }

        // ----------------------------------------------------------
        // OclCmd : FindStereotypeDlg
        // ----------------------------------------------------------

        public static ARG_FindStereotypeDlgOclReqOut 
                                 GetFindStereotypeDlg
                                    (SrvContext srvCtx,
                                    K_FINDMODE mode,
                                    IList<ELElement> seqSel,
                                    bool useSel,
                                    bool isNot,
                                    string stereo,
                                    bool withConfig)
        {
            // get server connection
            SrvConnection connection = srvCtx.Connection;

            // build command telegram header
            SrvMemTelegram telCmd = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.OCLREQ,
                 SrvDataTelegram.DataTelTab.OCL_MMSTEREOTYPE);
            // Same pattern as GetFindPropertyDlg, but the body carries a single stereotype string
            // instead of a name, value and operator, and has no case flag.
            telCmd.PutEnum(K_VOCL.MMStereotypeAble);
            telCmd.PutEnum(K_CMD.FindStereotypeDlgOclReq);
            telCmd.PutId(srvCtx.Login == null ? 
                              null : srvCtx.Login.AsExcellence.LoginId);

            // build command telegram body
            ARG_FindStereotypeDlgOclReqIn argObj   
                              = new ARG_FindStereotypeDlgOclReqIn();
            // Mode, selection flag, negation flag and config flag are copied as given. A null
            // selection is skipped, as in the other methods.
            argObj.Mode = mode;
            if (seqSel != null)
            {
                argObj.SeqSel.AddRange(seqSel);
            }
            argObj.UseSel = useSel;
            argObj.IsNot = isNot;
            // The stereotype string is sent as it is, so null or empty text reaches the server
            // unchanged.
            argObj.Stereo = stereo;
            argObj.WithConfig = withConfig;
            telCmd.PutARGHeader(argObj);
            argObj.Marshal(telCmd);

            // send command to server and receive response
            SrvMemTelegram telRsp = (SrvMemTelegram)
                                      connection.SendAndReceive(telCmd);

            // get response argument, register it and deserialize it
            ARG_FindStereotypeDlgOclReqOut argRsp = null;
            int argIndex;
            K_ARGTAG argTag;
            // A missing argument header gives null. Otherwise the output object is registered,
            // unmarshalled and resolved, in that order.
            if (telRsp.GetARGHeader(out argTag, out argIndex))
            {
                argRsp = new ARG_FindStereotypeDlgOclReqOut();
                telRsp.RegisterArg(argIndex, argRsp);
                argRsp.Unmarshal(telRsp, srvCtx);
                argRsp.ResolveReferences(telRsp);
            }
            return argRsp;
        }

        // ----------------------------------------------------------
        // OclCmd : GetRootStereotypeByVOcl
        // ----------------------------------------------------------

        public static MMStereotype GetRootStereotypeByVOcl(      
                SrvContext srvCtx, 
                System.Int32 item)
        {
            // get server connection
            SrvConnection connection = srvCtx.Connection;

            // build command telegram header
            SrvMemTelegram telCmd = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.OCLREQ,
                 SrvDataTelegram.DataTelTab.OCL_MMSTEREOTYPE);
            // This request has no ARG body. After the login id it writes only one integer.
            telCmd.PutEnum(K_VOCL.MMStereotypeAble);
            telCmd.PutEnum(K_CMD.GetRootStereotypeByVOclOclReq);
            telCmd.PutId(srvCtx.Login == null ? 
                              null : srvCtx.Login.AsExcellence.LoginId);
            // The integer is written with PutTInteger exactly as passed, with no range check here.
            telCmd.PutTInteger(item);

            // send command to server and receive response
            SrvMemTelegram telRsp = (SrvMemTelegram)
                                      connection.SendAndReceive(telCmd);

            // The response is read as a single MMStereotype id through srvCtx. No ARG header is
            // parsed here.
            return telRsp.GetId<MMStereotype>(srvCtx);
        }

        // ----------------------------------------------------------
        // OclCmd : ModifyStereotypeAblePropertiesDlgCheck
        // ----------------------------------------------------------

        public static ARG_Ask GetModifyStereotypeAblePropertiesDlgCheck(
                SrvContext srvCtx,
                IList<ELContainerAble> seqCont,
                IList<ARG_MMTypedElementValue> seqValue,
                bool checkCnstr)
        {
            // get server connection
            SrvConnection connection = srvCtx.Connection;

            // build command telegram header
            SrvMemTelegram telCmd = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.OCLREQ,
                 SrvDataTelegram.DataTelTab.OCL_MMSTEREOTYPE);
            // Shares its body type, ARG_MMTypedElementValueList, with
            // ModifyStereotypeAblePropertiesDlg. This one is sent as an OCLREQ and returns an
            // ARG_Ask, while the other is sent as an OCLCMD and returns nothing.
            telCmd.PutEnum(K_VOCL.MMStereotypeAble);
            telCmd.PutEnum(K_CMD.ModifyStereotypeAblePropertiesDlgCheckOclReq);
            telCmd.PutId(srvCtx.Login == null ? 
                              null : srvCtx.Login.AsExcellence.LoginId);

            // build command telegram body
            ARG_MMTypedElementValueList argObj   
                                  = new ARG_MMTypedElementValueList();
            // The container list and the value list are copied independently, and a null for
            // either is skipped. A mismatch in their lengths is not checked here.
            if (seqCont != null)
            {
                argObj.SeqCont.AddRange(seqCont);
            }
            if (seqValue != null)
            {
                argObj.SeqValue.AddRange(seqValue);
            }
            // The checkCnstr flag is copied into the body unchanged.
            argObj.CheckCnstr = checkCnstr;
            telCmd.PutARGHeader(argObj);
            argObj.Marshal(telCmd);

            // send command to server and receive response
            SrvMemTelegram telRsp = (SrvMemTelegram)
                                       connection.SendAndReceive(telCmd);

            // get response argument, register it and deserialize it
            ARG_Ask argRsp = null;
            int argIndex;
            K_ARGTAG argTag;
            // With no argument header in the response the method returns null. Otherwise the
            // ARG_Ask is registered before unmarshalling and resolved afterwards.
            if (telRsp.GetARGHeader(out argTag, out argIndex))
            {
                argRsp = new ARG_Ask();
                telRsp.RegisterArg(argIndex, argRsp);
                argRsp.Unmarshal(telRsp, srvCtx);
                argRsp.ResolveReferences(telRsp);
            }
            // The returned ARG_Ask may be null, so a caller has to check for null before reading
            // it.
            return argRsp;
        }

        // ----------------------------------------------------------
        // OclCmd : ModifyStereotypeAbleTSOptionsDlgCheck
        // ----------------------------------------------------------

        public static ARG_Ask GetModifyStereotypeAbleTSOptionsDlgCheck(
                SrvContext srvCtx,
                IList<ELContainerAble> seqCont,
                IList<ARG_MMTypedElementValue> seqValue,
                bool checkCnstr)
        {
            // get server connection
            SrvConnection connection = srvCtx.Connection;

            // build command telegram header
            SrvMemTelegram telCmd = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.OCLREQ,
                 SrvDataTelegram.DataTelTab.OCL_MMSTEREOTYPE);
            // The body matches the properties check above. Only the command tag differs, which
            // selects the TS options variant on the server.
            telCmd.PutEnum(K_VOCL.MMStereotypeAble);
            telCmd.PutEnum(K_CMD.ModifyStereotypeAbleTSOptionsDlgCheckOclReq);
            telCmd.PutId(srvCtx.Login == null ? 
                              null : srvCtx.Login.AsExcellence.LoginId);

            // build command telegram body
            ARG_MMTypedElementValueList argObj   
                                  = new ARG_MMTypedElementValueList();
            if (seqCont != null)
            {
                argObj.SeqCont.AddRange(seqCont);
            }
            if (seqValue != null)
            {
                argObj.SeqValue.AddRange(seqValue);
            }
            // The flag and both lists are handled exactly as in
            // GetModifyStereotypeAblePropertiesDlgCheck, so a change to one of these methods
            // likely belongs in both.
            argObj.CheckCnstr = checkCnstr;
            telCmd.PutARGHeader(argObj);
            argObj.Marshal(telCmd);

            // send command to server and receive response
            SrvMemTelegram telRsp = (SrvMemTelegram)
                                       connection.SendAndReceive(telCmd);

            // get response argument, register it and deserialize it
            ARG_Ask argRsp = null;
            int argIndex;
            K_ARGTAG argTag;
            // Response parsing is the same register, unmarshal, resolve sequence, with null
            // returned when there is no argument header.
            if (telRsp.GetARGHeader(out argTag, out argIndex))
            {
                argRsp = new ARG_Ask();
                telRsp.RegisterArg(argIndex, argRsp);
                argRsp.Unmarshal(telRsp, srvCtx);
                argRsp.ResolveReferences(telRsp);
            }
            return argRsp;
        }

        // ----------------------------------------------------------
        // OclCmd : ModifyStereotypePropertiesDlgInit
        // ----------------------------------------------------------

        public static ARG_MMTypedElementValueDlgInit 
                                 GetModifyStereotypePropertiesDlgInit
               (SrvContext srvCtx, 
                IList<ELElement> seq)
        {
            // get server connection
            SrvConnection connection = srvCtx.Connection;

            // build command telegram header
            SrvMemTelegram telCmd = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.OCLREQ,
                 SrvDataTelegram.DataTelTab.OCL_MMSTEREOTYPE);
            // The body is the bare id sequence of the given elements. The result is an
            // ARG_MMTypedElementValueDlgInit, the same type the TS options init below returns.
            telCmd.PutEnum(K_VOCL.MMStereotypeAble);
            telCmd.PutEnum(K_CMD.ModifyStereotypePropertiesDlgInitOclReq);
            telCmd.PutId(srvCtx.Login == null ? 
                              null : srvCtx.Login.AsExcellence.LoginId);

            // build command telegram body
            telCmd.PutSequenceId(seq);

            // send command to server and receive response
            SrvMemTelegram telRsp = (SrvMemTelegram)
                                       connection.SendAndReceive(telCmd);

            // get response argument, register it and deserialize it
            ARG_MMTypedElementValueDlgInit argRsp = null;
            int argIndex;
            K_ARGTAG argTag;
            // A response without an argument header yields null. Otherwise the init object is
            // registered under its index, read, then resolved.
            if (telRsp.GetARGHeader(out argTag, out argIndex))
            {
                argRsp = new ARG_MMTypedElementValueDlgInit();
                telRsp.RegisterArg(argIndex, argRsp);
                argRsp.Unmarshal(telRsp, srvCtx);
                argRsp.ResolveReferences(telRsp);
            }
            // The result is either null or a fully resolved ARG_MMTypedElementValueDlgInit.
            return argRsp;
        }

        // ----------------------------------------------------------
        // OclCmd : ModifyStereotypeTSOptionsDlgInit
        // ----------------------------------------------------------

        public static ARG_MMTypedElementValueDlgInit 
                                GetModifyStereotypeTSOptionsDlgInit
               (SrvContext srvCtx, 
                IList<ELElement> seq)
        {
            // get server connection
            SrvConnection connection = srvCtx.Connection;

            // build command telegram header
            SrvMemTelegram telCmd = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.OCLREQ,
                 SrvDataTelegram.DataTelTab.OCL_MMSTEREOTYPE);
            // Identical to GetModifyStereotypePropertiesDlgInit except for the command tag.
            telCmd.PutEnum(K_VOCL.MMStereotypeAble);
            telCmd.PutEnum(K_CMD.ModifyStereotypeTSOptionsDlgInitOclReq);
            telCmd.PutId(srvCtx.Login == null ? 
                              null : srvCtx.Login.AsExcellence.LoginId);

            // build command telegram body
            telCmd.PutSequenceId(seq);

            // send command to server and receive response
            SrvMemTelegram telRsp = (SrvMemTelegram)
                                      connection.SendAndReceive(telCmd);

            // get response argument, register it and deserialize it
            ARG_MMTypedElementValueDlgInit argRsp = null;
            int argIndex;
            K_ARGTAG argTag;
            // The same parsing as the properties init applies: null on a missing header, otherwise
            // register, unmarshal and resolve.
            if (telRsp.GetARGHeader(out argTag, out argIndex))
            {
                argRsp = new ARG_MMTypedElementValueDlgInit();
                telRsp.RegisterArg(argIndex, argRsp);
                argRsp.Unmarshal(telRsp, srvCtx);
                argRsp.ResolveReferences(telRsp);
            }
            return argRsp;
        }

        // ----------------------------------------------------------
        // OclCmd : XFindTSOptionInfo
        // ----------------------------------------------------------

        public static List<ARG_XM2TypedElementProperties> 
                                       GetXFindTSOptionInfo(
                SrvContext srvCtx,
                MM2Classification ohMM2Cl,
                MMTypeSystem ohTS)
        {
            // get server connection
            SrvConnection connection = srvCtx.Connection;

            // build command telegram header
            SrvMemTelegram telCmd = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.OCLREQ,
                 SrvDataTelegram.DataTelTab.OCL_MMSTEREOTYPE);
            // This request sends a classification and a type system in an ARG_XFindTSOption body.
            // It is the only method here that reads a sequence of ARG entries back.
            telCmd.PutEnum(K_VOCL.MMStereotypeAble);
            telCmd.PutEnum(K_CMD.XFindTSOptionInfoOclReq);
            telCmd.PutId(srvCtx.Login == null ? 
                              null : srvCtx.Login.AsExcellence.LoginId);

            // build command telegram body
            ARG_XFindTSOption argObj   
                                     = new ARG_XFindTSOption();
            // Both references are assigned even when null. No selection list is involved.
            argObj.OhMM2Cl = ohMM2Cl;
            argObj.OhTS = ohTS;
            telCmd.PutARGHeader(argObj);
            argObj.Marshal(telCmd);

            // send command to server and receive response
            SrvMemTelegram telRsp = (SrvMemTelegram)
                                          connection.SendAndReceive(telCmd);

            // get response argument, register it and deserialize it
            List<ARG_XM2TypedElementProperties> 
                                          seqRsp = null;
            // argCount is filled by GetSequenceARGHeader, and the loop below reads that many
            // entries in order.
            int argCount = 0;
            // A true result means the response starts with a sequence of arguments. Each entry
            // then carries its own tag and index.
            if (telRsp.GetSequenceARGHeader(out argCount))
            {
                seqRsp = 
                    new List<ARG_XM2TypedElementProperties>();
                // Each pass reads one tag, creates the entry, registers it and unmarshals it. With
                // argCount 3, indexes from three tags are registered and three entries are added
                // in the order they were read.
                for (int i = 0; i < argCount; i++)
                {
                    K_ARGTAG argTag;
                    int argIndex;
                    // The tag must be read before the entry is created, because it picks the
                    // concrete type built by CreateArgByTag.
                    telRsp.GetARGTag(out argTag, out argIndex);
                    // CreateArgByTag builds the entry from the tag, typed as
                    // ARG_XM2TypedElementProperties, so the object created can vary from entry to
                    // entry.
                    ARG_XM2TypedElementProperties argEntry =
                        impl.ArgHelper.CreateArgByTag
                            <ARG_XM2TypedElementProperties>(argTag);
                    // Registration comes before Unmarshal, as in the single-argument methods, so
                    // every entry's index is known before any references are resolved.
                    telRsp.RegisterArg(argIndex, argEntry);
                    argEntry.Unmarshal(telRsp, srvCtx);
                    seqRsp.Add(argEntry);
                }
            }
            else
            {
                // Without a sequence header the method returns an empty list, not null. Here it
                // differs from the methods that return a single ARG and give null.
                seqRsp = new List<ARG_XM2TypedElementProperties>();
            }
            // References are resolved in a separate pass only after all entries are registered and
            // read. An entry can therefore refer to one that appears later in the telegram.
            foreach (ARG_XM2TypedElementProperties entry in seqRsp)
            {
                entry.ResolveReferences(telRsp);
            }
            // Always returns a list, which is empty when the response carried no argument
            // sequence.
            return seqRsp;
        }

        // ----------------------------------------------------------
        // OclCmd : CopyExtendedProperties
        // ----------------------------------------------------------

        public static void CopyExtendedProperties(     
                SrvContext srvCtx, 
                IList<MMStereotypeAble> seqSource,
                IList<MMStereotypeAble> seqTarget,
                bool copyProp,
                bool copyLabel,
                bool copyText)
        {
            // get server connection
            SrvConnection connection = srvCtx.Connection;

            // build command telegram header
            SrvMemTelegram telCmd = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.OCLCMD,
                 SrvDataTelegram.DataTelTab.OCL_MMSTEREOTYPE);
            // An OCLCMD like AssignStereotypeDlg, so the header includes the command sequence id
            // and name. Unlike AssignStereotypeDlg, the body is an ARG object.
            telCmd.PutEnum(K_VOCL.MMStereotypeAble);
            telCmd.PutEnum(K_CMD.CopyExtendedPropertiesOclCmd);
            // The sequence id and name come from the context unchanged, so the caller sets them on
            // srvCtx before this call.
            telCmd.PutTString(srvCtx.CommandSequenceId);
            telCmd.PutTString(srvCtx.CommandSequenceName);
            telCmd.PutId(srvCtx.Login == null ? 
                              null : srvCtx.Login.AsExcellence.LoginId);

            // build command telegram body
            ARG_CopyExtendedProperties argObj   
                                  = new ARG_CopyExtendedProperties();
            // Source and target lists are copied independently. Null for either is skipped rather
            // than rejected, and no count check ties them together.
            if (seqSource != null)
            {
                argObj.SeqSource.AddRange(seqSource);
            }
            if (seqTarget != null)
            {
                argObj.SeqTarget.AddRange(seqTarget);
            }
            // The three copy flags are copied independently, so any combination, including all
            // false, is sent unchanged.
            argObj.CopyProp = copyProp;
            argObj.CopyLabel = copyLabel;
            argObj.CopyText = copyText;
            // After the header and the marshalled body are written, the telegram is sent and its
            // response is discarded.
            telCmd.PutARGHeader(argObj);
            argObj.Marshal(telCmd);

            // send command to server and receive response
            connection.SendAndReceive(telCmd);
        }

        // ----------------------------------------------------------
        // OclCmd : ModifyStereotypeAblePropertiesDlg
        // ----------------------------------------------------------

        public static void ModifyStereotypeAblePropertiesDlg(     
                SrvContext srvCtx, 
                IList<ELContainerAble> seqCont,
                IList<ARG_MMTypedElementValue> seqValue,
                bool checkCnstr)
        {
            // get server connection
            SrvConnection connection = srvCtx.Connection;

            // build command telegram header
            SrvMemTelegram telCmd = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.OCLCMD,
                 SrvDataTelegram.DataTelTab.OCL_MMSTEREOTYPE);
            // The command counterpart of GetModifyStereotypeAblePropertiesDlgCheck. It uses the
            // same ARG_MMTypedElementValueList body, but adds the command sequence fields and
            // returns nothing.
            telCmd.PutEnum(K_VOCL.MMStereotypeAble);
            telCmd.PutEnum(K_CMD.ModifyStereotypeAblePropertiesDlgOclCmd);
            telCmd.PutTString(srvCtx.CommandSequenceId);
            telCmd.PutTString(srvCtx.CommandSequenceName);
            telCmd.PutId(srvCtx.Login == null ? 
                              null : srvCtx.Login.AsExcellence.LoginId);

            // build command telegram body
            ARG_MMTypedElementValueList argObj   
                                  = new ARG_MMTypedElementValueList();
            // Null lists are skipped as in the check request, so a check call and this command
            // with the same arguments produce the same body.
            if (seqCont != null)
            {
                argObj.SeqCont.AddRange(seqCont);
            }
            if (seqValue != null)
            {
                argObj.SeqValue.AddRange(seqValue);
            }
            // The constraint flag is sent unchanged. The response from SendAndReceive below is
            // ignored.
            argObj.CheckCnstr = checkCnstr;
            telCmd.PutARGHeader(argObj);
            argObj.Marshal(telCmd);

            // send command to server and receive response
            connection.SendAndReceive(telCmd);
        }

        // ----------------------------------------------------------
        // OclCmd : ModifyStereotypeAbleTSOptionsDlg
        // ----------------------------------------------------------

        public static void ModifyStereotypeAbleTSOptionsDlg(     
                SrvContext srvCtx, 
                IList<ELContainerAble> seqCont,
                IList<ARG_MMTypedElementValue> seqValue,
                bool checkCnstr)
        {
            // get server connection
            SrvConnection connection = srvCtx.Connection;

            // build command telegram header
            SrvMemTelegram telCmd = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.OCLCMD,
                 SrvDataTelegram.DataTelTab.OCL_MMSTEREOTYPE);
            // The command counterpart of GetModifyStereotypeAbleTSOptionsDlgCheck. Only the
            // command tag separates it from ModifyStereotypeAblePropertiesDlg.
            telCmd.PutEnum(K_VOCL.MMStereotypeAble);
            telCmd.PutEnum(K_CMD.ModifyStereotypeAbleTSOptionsDlgOclCmd);
            telCmd.PutTString(srvCtx.CommandSequenceId);
            telCmd.PutTString(srvCtx.CommandSequenceName);
            telCmd.PutId(srvCtx.Login == null ? 
                              null : srvCtx.Login.AsExcellence.LoginId);

            // build command telegram body
            ARG_MMTypedElementValueList argObj   
                                  = new ARG_MMTypedElementValueList();
            if (seqCont != null)
            {
                argObj.SeqCont.AddRange(seqCont);
            }
            if (seqValue != null)
            {
                argObj.SeqValue.AddRange(seqValue);
            }
            // The flag and both optional lists are filled exactly as in the properties command, so
            // the bodies of the two commands have the same layout.
            argObj.CheckCnstr = checkCnstr;
            telCmd.PutARGHeader(argObj);
            // The body is marshalled after its ARG header. The following SendAndReceive sends the
            // telegram, and its reply is not read.
            argObj.Marshal(telCmd);

            // send command to server and receive response
            connection.SendAndReceive(telCmd);
        }
    }
}
