/*
 * Client-side request wrappers for a model object: each builds a memory telegram on the ARG table,
 * writes a vocabulary tag, a command, usually the current login id and the target id, then
 * marshals an argument record and sends it synchronously over the context's connection. Public
 * instance methods only forward to internal static Impl variants that take the model as an
 * explicit first parameter. Replies are read in one of three ways: as a plain sequence (ids,
 * strings or a file stream), as a counted sequence of ARG records that are registered,
 * unmarshalled and then resolved in a second pass, or as a single ARG record that becomes null
 * when the reply carries no header. Nothing is cached between calls, and the order of the Put
 * calls has to match what the server reads.
 */
using System;
using System.Collections.Generic;
using System.IO;

using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

using RenmeNia.Core;
using StringList = System.Collections.Generic.List<System.String>;


namespace RenmeNia.API.impl {

    using DataTelType = RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType;
    using DataTelTab = RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab;
  
    using SrvMemTelegram = RenmeNia.API.srv.protocol.SrvMemTelegram;
  
    using ARG_View = RenmeNia.API.icw2elem.ARG_View;
    using K_VW2 = RenmeNia.API.icw2elem.K_VW2;




    internal partial class ADModelImpl	
    	: SrvId,
    	ADModel,
    	MMStereotypeAble,
    	ELContainerAble,
    	ELDeleteAble,
    	ELElement,
    	ELObject,
    	ELContAsgnAble,
    	ELUUIDAble,
    	ADFindAble,
    	ELValueContainerAble,
    	ELPackage,
    	ELPackageAble,
    	ELNamespaceAsgnAble,
    	ELNamedElement,
    	ELNamespaceAble,
    	MMMenuAble,
    	MMFormatAble,
    	ADClientAble,
    	ADM2AttrModifyAble,
    	ADVersionAble,
    	ADOptionAble,
    	ADLockAble,
    	ADHistoryAble,
    	ADAccessAble,
    	MMLabelTextAttachmentAble,
    	MMTextAble,
    	MMLabelAble,
    	MMAttachmentAble
   
    {

        /// <summary>
        /// Requests the application configurations whose purpose matches pattern. Unlike the other
        /// requests here it is sent to the ELElement vocabulary as a ViewReq with an ARG_View
        /// argument, and the reply is read as a sequence of ids bound to the caller's context.
        /// </summary>
        internal static List<ADApplicationConfiguration> GetApplicationConfigurationByPurposeImpl
            (
            ADModel               id,
            String                pattern,
            params K_CONTROL_OPTION[] behaviourFlags
            ) 
            {
                var
                conn = id.Context.Connection;
                var
                tel = new SrvMemTelegram(
                    DataTelType.VOCL,
                    DataTelTab.ARG
                    );
                tel.PutEnum( K_VOCL.ELElement );
                tel.PutEnum( K_CMD.ViewReq );
                ADLogin
                login = null;
              	// Without a login the id slot is still written, as null, so the field positions
              	// the server expects stay the same; the same pattern recurs in every request below
              	// except GetAllowLoginImpl.
              	if( id.Context.Login != null )
              	{
                    login = id.Context.Login.AsExcellence.LoginId;
              	}
                tel.PutId( login );
                tel.PutId( id );

                var
                arg_view = new ARG_View();
                // The view names its result type and view kind; these two values are what select
                // the purpose lookup on the server.
                arg_view.VoclTrg = typeof(RenmeNia.API.icw2meta.ADApplicationConfiguration);

                arg_view.VWhat = K_VW2.ApplicationConfigurationByPurpose;

                arg_view.IsExact = false;
                arg_view.SortIt = false;
                // Non-exact, unsorted matching with a fixed default comparison mode; the
                // SimplePattern flag below overwrites Cmp with that option's integer value.
                arg_view.Cmp = 10000007;
                arg_view.Pattern = pattern;

                // Flags are checked in order. SimplePattern only changes Cmp, so repeating it has
                // no extra effect. Unsorted or ExactReturnType throws ArgumentOutOfRangeException
                // at once, before anything is sent. An empty flag array keeps the defaults set
                // above.
                foreach( var opt in behaviourFlags )
                {
                    if( opt == K_CONTROL_OPTION.SimplePattern )
                    {
                        arg_view.Cmp = (int)opt;
                    }
                    if( opt == K_CONTROL_OPTION.Unsorted )
                    {
                        throw new ArgumentOutOfRangeException(
                            nameof(behaviourFlags),
                            InoNls.Msg(Nls.SrvMsgFeatureNotSupported,opt)
                            );
                    }
                    if( opt == K_CONTROL_OPTION.ExactReturnType )
                    {
                        throw new ArgumentOutOfRangeException(
                            nameof(behaviourFlags),
                            InoNls.Msg(Nls.SrvMsgFeatureNotSupported,opt)
                            );
                    }
                }
                // The ARG header has to precede the marshalled body, because the reply and request
                // parsers both read the tag before the fields.
                tel.PutARGHeader( arg_view );
                arg_view.Marshal( tel );

                var 
                ret = (SrvMemTelegram)conn.SendAndReceive( tel );
                // Ids in the reply are turned into typed proxies within id.Context, so they share
                // that context's connection.
                return ret.GetSequenceId<ADApplicationConfiguration>(id.Context);	
            }


        /// <summary>
        /// Instance entry point; forwards to the static variant with this model as the target.
        /// </summary>
        public List<ARG_StereotypeInfo> GetAllStereotype()
          {
            return GetAllStereotypeImpl(this);
          }


        /// <summary>
        /// Fetches information about every stereotype for the model. The reply starts with a
        /// sequence header giving the record count, followed by that many tagged ARG_StereotypeInfo
        /// records.
        /// </summary>
        internal static List<ARG_StereotypeInfo> GetAllStereotypeImpl(ADModel id)
          {
            var
            conn = id.Context.Connection;
            var
            tel = new SrvMemTelegram(
              DataTelType.VOCL,
              DataTelTab.ARG
              );
            tel.PutEnum(K_VOCL.ADModel);
            tel.PutEnum(K_CMD.AllStereotypeReq);
            ADLogin
              login = null;
            if (id.Context.Login != null)
            {
              login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            SrvMemTelegram ret = (SrvMemTelegram)conn.SendAndReceive(tel);
            List<ARG_StereotypeInfo> ret_val = new List<ARG_StereotypeInfo>();
            int c_ret_val = 0;
            // If the reply carries no sequence header, the result is an empty list and not null,
            // so callers can iterate without a check.
            if (ret.GetSequenceARGHeader(out c_ret_val))
            {
              for (int i = 0; i < c_ret_val; ++i)
              {
                ARG_StereotypeInfo arg;
                K_ARGTAG tag;
                // The tag itself is not inspected; the argument number read with it is what ties
                // this record to the reply's registry.
                ret.GetARGTag(out tag, out var argNr);
                arg = new ARG_StereotypeInfo();
                // Registering before unmarshalling lets other records in the same reply refer to
                // this one by its number.
                ret.RegisterArg(argNr, arg);
                arg.Unmarshal(ret, id.Context);
                ret_val.Add(arg);
              }
            }
            else
            {
              ret_val = new List<ARG_StereotypeInfo>();
            }
            // References are resolved in a separate pass only after every record has been
            // registered, so a record can point to one that appears later in the reply. For
            // example, with three records the first can reference the third.
            foreach (ARG_StereotypeInfo arg1 in ret_val)
            {
              arg1.ResolveReferences(ret);
            }
            return ret_val;
          }

        /// <summary>
        /// Instance entry point for the login permission list.
        /// </summary>
        public List<ARG_LoginAllow> GetAllowLogin()
          {
            return GetAllowLoginImpl(this);
          }
    
        /// <summary>
        /// Reads the model's login permission records with the same two-pass pattern as the
        /// stereotype query. This request writes only the model id after the command, with no login
        /// id slot.
        /// </summary>
        internal static List<ARG_LoginAllow> GetAllowLoginImpl(ADModel id)
          {
            var
            conn = id.Context.Connection;
            var
            tel = new SrvMemTelegram(
              DataTelType.VOCL,
              DataTelTab.ARG
              );
            tel.PutEnum(K_VOCL.ADModel);
            tel.PutEnum(K_CMD.AllowLoginReq);
            tel.PutId(id);
            SrvMemTelegram ret = (SrvMemTelegram)conn.SendAndReceive(tel);
            List<ARG_LoginAllow> ret_val = new List<ARG_LoginAllow>();
            int c_ret_val = 0;
            // A missing sequence header again yields an empty list.
            if (ret.GetSequenceARGHeader(out c_ret_val))
            {
              for (int i = 0; i < c_ret_val; ++i)
              {
                ARG_LoginAllow arg;
                K_ARGTAG tag;
                ret.GetARGTag(out tag, out var argNr);
                arg = new ARG_LoginAllow();
                ret.RegisterArg(argNr, arg);
                arg.Unmarshal(ret, id.Context);
                ret_val.Add(arg);
              }
            }
            else
            {
              ret_val = new List<ARG_LoginAllow>();
            }
            // Resolution runs after all records exist in the reply registry, for the same reason
            // as in the stereotype query.
            foreach (ARG_LoginAllow arg1 in ret_val)
            {
              arg1.ResolveReferences(ret);
            }
            return ret_val;
          }

        /// <summary>
        /// Instance entry point for copying a selection to a string sequence.
        /// </summary>
        public StringList GetCopy(
          IList<ELElement> seqSel,
          bool ownedElementTransitive)
          {
            return GetCopyImpl(this, seqSel, ownedElementTransitive);
          }


        /// <summary>
        /// Sends the selected elements as an ARG_Copy and returns the server's copy as a list of
        /// strings. A null seqSel is sent as an empty selection and is not rejected;
        /// ownedElementTransitive is passed through unchanged for the server to interpret.
        /// </summary>
        internal static StringList GetCopyImpl(ADModel id, IList<ELElement> seqSel, bool ownedElementTransitive)
          {
            var
            conn = id.Context.Connection;
            var
            tel = new SrvMemTelegram(
              DataTelType.VOCL,
              DataTelTab.ARG
              );
            tel.PutEnum(K_VOCL.ADModel);
            tel.PutEnum(K_CMD.CopyReq);
            ADLogin
              login = null;
            if (id.Context.Login != null)
            {
              login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            var arg = new ARG_Copy();
            if (seqSel != null)
            {
              // Elements are appended to the argument's own list, so later changes to the caller's
              // list do not alter the request already built.
              arg.SeqSel.AddRange(seqSel);
            }
            arg.OwnedElementTransitive = ownedElementTransitive;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram ret = (SrvMemTelegram)conn.SendAndReceive(tel);
            // The reply is a plain string sequence, so no registration or reference pass is
            // needed.
            return ret.GetSequenceTString();
          }

        /// <summary>
        /// Instance entry point for copying a selection to a stream.
        /// </summary>
        public Stream GetCopyToFile(
          IList<ELElement> seqSel,
          bool ownedElementTransitive)
          {
            return GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
          }


        /// <summary>
        /// Builds the same ARG_Copy as GetCopyImpl but sends CopyToFileReq, and reads the reply as
        /// a file payload returned as a Stream.
        /// </summary>
        internal static Stream GetCopyToFileImpl(ADModel id, IList<ELElement> seqSel, bool ownedElementTransitive)
          {
            var
            conn = id.Context.Connection;
            var
            tel = new SrvMemTelegram(
              DataTelType.VOCL,
              DataTelTab.ARG
              );
            tel.PutEnum(K_VOCL.ADModel);
            tel.PutEnum(K_CMD.CopyToFileReq);
            ADLogin
              login = null;
            if (id.Context.Login != null)
            {
              login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            var arg = new ARG_Copy();
            if (seqSel != null)
            {
              arg.SeqSel.AddRange(seqSel);
            }
            arg.OwnedElementTransitive = ownedElementTransitive;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram ret = (SrvMemTelegram)conn.SendAndReceive(tel);
            // The caller receives the stream produced from the reply and is responsible for
            // disposing of it.
            return ret.GetTFile();
          }


        /// <summary>
        /// Instance entry point for extracting items newer than a reference time.
        /// </summary>
        public ARG_DiffExtractNewerItems GetDiffExtractNewerItems(
          DateTime referenceTime,
          IList<ELElement> seqSplitByCreation,
          IList<ARG_DiffElementProperty> seqSplitByModification,
          IList<ARG_DiffElementMM2TypedProperty> seqSplitMM2TypedByModification,
          IList<ARG_DiffVOclAndUUID> seqSplitDeletedInProfile,
          IList<ARG_DiffVOclAndUUID> seqSplitDeletedInModel)
          {
            return GetDiffExtractNewerItemsImpl(this, referenceTime, seqSplitByCreation, seqSplitByModification, seqSplitMM2TypedByModification, seqSplitDeletedInProfile, seqSplitDeletedInModel);
          }


        /// <summary>
        /// Packs the reference time and five optional split lists into one
        /// ARG_DiffExtractNewerItemsIn and returns a single resolved ARG_DiffExtractNewerItems, or
        /// null when the reply has no ARG header.
        /// </summary>
        internal static ARG_DiffExtractNewerItems GetDiffExtractNewerItemsImpl(ADModel id, DateTime referenceTime, IList<ELElement> seqSplitByCreation, IList<ARG_DiffElementProperty> seqSplitByModification, IList<ARG_DiffElementMM2TypedProperty> seqSplitMM2TypedByModification, IList<ARG_DiffVOclAndUUID> seqSplitDeletedInProfile, IList<ARG_DiffVOclAndUUID> seqSplitDeletedInModel)
          {
            var
            conn = id.Context.Connection;
            var
            tel = new SrvMemTelegram(
              DataTelType.VOCL,
              DataTelTab.ARG
              );
            tel.PutEnum(K_VOCL.ADModel);
            tel.PutEnum(K_CMD.DiffExtractNewerItemsReq);
            ADLogin
              login = null;
            if (id.Context.Login != null)
            {
              login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            var arg = new ARG_DiffExtractNewerItemsIn();
            // The DateTime is stored as given; no conversion to another time zone or kind is done
            // here.
            arg.ReferenceTime = referenceTime;
            // Each null list leaves its sequence empty rather than failing, so any subset of the
            // five splits may be supplied.
            if (seqSplitByCreation != null)
            {
              arg.SeqSplitByCreation.AddRange(seqSplitByCreation);
            }
            if (seqSplitByModification != null)
            {
              arg.SeqSplitByModification.AddRange(seqSplitByModification);
            }
            if (seqSplitMM2TypedByModification != null)
            {
              arg.SeqSplitMM2TypedByModification.AddRange(seqSplitMM2TypedByModification);
            }
            if (seqSplitDeletedInProfile != null)
            {
              arg.SeqSplitDeletedInProfile.AddRange(seqSplitDeletedInProfile);
            }
            if (seqSplitDeletedInModel != null)
            {
              arg.SeqSplitDeletedInModel.AddRange(seqSplitDeletedInModel);
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram ret = (SrvMemTelegram)conn.SendAndReceive(tel);
            ARG_DiffExtractNewerItems ret_val = null;
            K_ARGTAG tag;
            // A single-record reply: with no header the method returns null, so callers must check
            // for null rather than for an empty result.
            if (ret.GetARGHeader(out tag, out var argNr))
            {
              ret_val = new ARG_DiffExtractNewerItems();
              ret.RegisterArg(argNr, ret_val);
              ret_val.Unmarshal(ret, id.Context);
              // With only one record, unmarshalling and resolution can follow each other directly,
              // because there is nothing later to register.
              ret_val.ResolveReferences(ret);
            }
            return ret_val;
          }

        /// <summary>
        /// Instance entry point for a diff lookup against an XML stream.
        /// </summary>
        public ARG_DiffFind GetDiffFind(
          IList<ARG_DiffMap> seqMappedInstances,
          Stream xmlFile)
          {
            return GetDiffFindImpl(this, seqMappedInstances, xmlFile);
          }


        /// <summary>
        /// Sends the mapped instances together with an XML stream and returns one resolved
        /// ARG_DiffFind, or null when the reply has no header.
        /// </summary>
        internal static ARG_DiffFind GetDiffFindImpl(ADModel id, IList<ARG_DiffMap> seqMappedInstances, Stream xmlFile)
          {
            var
            conn = id.Context.Connection;
            var
            tel = new SrvMemTelegram(
              DataTelType.VOCL,
              DataTelTab.ARG
              );
            tel.PutEnum(K_VOCL.ADModel);
            tel.PutEnum(K_CMD.DiffFindReq);
            ADLogin
              login = null;
            if (id.Context.Login != null)
            {
              login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            var arg = new ARG_DiffFindIn();
            if (seqMappedInstances != null)
            {
              arg.SeqMappedInstances.AddRange(seqMappedInstances);
            }
            // The stream reference is assigned without any null check, and it is read when Marshal
            // writes the argument.
            arg.XmlFile = xmlFile;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram ret = (SrvMemTelegram)conn.SendAndReceive(tel);
            ARG_DiffFind ret_val = null;
            K_ARGTAG tag;
            if (ret.GetARGHeader(out tag, out var argNr))
            {
              ret_val = new ARG_DiffFind();
              ret.RegisterArg(argNr, ret_val);
              ret_val.Unmarshal(ret, id.Context);
              ret_val.ResolveReferences(ret);
            }
            return ret_val;
          }

        /// <summary>
        /// Instance entry point for filling a diff finder.
        /// </summary>
        public ARG_DiffFinder GetDiffFinderFill(
          IList<ELElement> seqElementsTransitive,
          IList<ELElement> seqElementsFlat,
          K_DIFF_MODE kDiffMode)
          {
            return GetDiffFinderFillImpl(this, seqElementsTransitive, seqElementsFlat, kDiffMode);
          }


        /// <summary>
        /// Sends two element lists, one marked transitive and one flat, plus a diff mode, as an
        /// ARG_DiffIn and returns one resolved ARG_DiffFinder, or null when the reply has no
        /// header.
        /// </summary>
        internal static ARG_DiffFinder GetDiffFinderFillImpl(ADModel id, IList<ELElement> seqElementsTransitive, IList<ELElement> seqElementsFlat, K_DIFF_MODE kDiffMode)
          {
            var
            conn = id.Context.Connection;
            var
            tel = new SrvMemTelegram(
              DataTelType.VOCL,
              DataTelTab.ARG
              );
            tel.PutEnum(K_VOCL.ADModel);
            tel.PutEnum(K_CMD.DiffFinderFillReq);
            ADLogin
              login = null;
            if (id.Context.Login != null)
            {
              login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            var arg = new ARG_DiffIn();
            // Either list may be null and is then sent empty; the mode is always written.
            if (seqElementsTransitive != null)
            {
              arg.SeqElementsTransitive.AddRange(seqElementsTransitive);
            }
            if (seqElementsFlat != null)
            {
              arg.SeqElementsFlat.AddRange(seqElementsFlat);
            }
            arg.KDiffMode = kDiffMode;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram ret = (SrvMemTelegram)conn.SendAndReceive(tel);
            ARG_DiffFinder ret_val = null;
            K_ARGTAG tag;
            if (ret.GetARGHeader(out tag, out var argNr))
            {
              ret_val = new ARG_DiffFinder();
              ret.RegisterArg(argNr, ret_val);
              ret_val.Unmarshal(ret, id.Context);
              ret_val.ResolveReferences(ret);
            }
            return ret_val;
          }

        /// <summary>
        /// Instance entry point for the MD5-based diff query.
        /// </summary>
        public ARG_DiffMD5 GetDiffMd5(
          IList<ELElement> seq)
          {
            return GetDiffMd5Impl(this, seq);
          }


        /// <summary>
        /// Sends a list of elements as ARG_DiffMD5In and returns one resolved ARG_DiffMD5, or null
        /// when the reply has no header. A null seq sends an empty list.
        /// </summary>
        internal static ARG_DiffMD5 GetDiffMd5Impl(ADModel id, IList<ELElement> seq)
          {
            var
            conn = id.Context.Connection;
            var
            tel = new SrvMemTelegram(
              DataTelType.VOCL,
              DataTelTab.ARG
              );
            tel.PutEnum(K_VOCL.ADModel);
            tel.PutEnum(K_CMD.DiffMd5Req);
            ADLogin
              login = null;
            if (id.Context.Login != null)
            {
              login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            var arg = new ARG_DiffMD5In();
            if (seq != null)
            {
              arg.Seq.AddRange(seq);
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram ret = (SrvMemTelegram)conn.SendAndReceive(tel);
            ARG_DiffMD5 ret_val = null;
            K_ARGTAG tag;
            if (ret.GetARGHeader(out tag, out var argNr))
            {
              ret_val = new ARG_DiffMD5();
              ret.RegisterArg(argNr, ret_val);
              ret_val.Unmarshal(ret, id.Context);
              ret_val.ResolveReferences(ret);
            }
            return ret_val;
          }

        /// <summary>
        /// Instance entry point for filling diff node properties.
        /// </summary>
        public ARG_DiffNodeFillProperties GetDiffNodeFillProperties(
          IList<ELElement> seq)
          {
            return GetDiffNodeFillPropertiesImpl(this, seq);
          }


        /// <summary>
        /// Sends a list of elements as ARG_DiffNodeFillPropertiesIn and returns one resolved
        /// ARG_DiffNodeFillProperties, or null when the reply has no header. A null seq is sent as
        /// an empty list.
        /// </summary>
        internal static ARG_DiffNodeFillProperties GetDiffNodeFillPropertiesImpl(ADModel id, IList<ELElement> seq)
          {
            var
            conn = id.Context.Connection;
            var
            tel = new SrvMemTelegram(
              DataTelType.VOCL,
              DataTelTab.ARG
              );
            tel.PutEnum(K_VOCL.ADModel);
            tel.PutEnum(K_CMD.DiffNodeFillPropertiesReq);
            ADLogin
              login = null;
            if (id.Context.Login != null)
            {
              login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            var arg = new ARG_DiffNodeFillPropertiesIn();
            if (seq != null)
            {
              arg.Seq.AddRange(seq);
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram ret = (SrvMemTelegram)conn.SendAndReceive(tel);
            ARG_DiffNodeFillProperties ret_val = null;
            K_ARGTAG tag;
            if (ret.GetARGHeader(out tag, out var argNr))
            {
              ret_val = new ARG_DiffNodeFillProperties();
              ret.RegisterArg(argNr, ret_val);
              ret_val.Unmarshal(ret, id.Context);
              ret_val.ResolveReferences(ret);
            }
            return ret_val;
          }

        /// <summary>
        /// Instance entry point; forwards the element list to the static variant with this model as
        /// the target.
        /// </summary>
        public ARG_Diff GetDiffRelationshipsAndProperties(
          IList<ELElement> seqElem)
          {
            return GetDiffRelationshipsAndPropertiesImpl(this, seqElem);
          }


} // end class 'ADModelImpl'
 // namespace 'RenmeNia.API.impl'

}
