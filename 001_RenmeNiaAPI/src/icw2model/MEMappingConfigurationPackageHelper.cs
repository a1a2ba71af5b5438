/*
 * Queries the server for the mapping configuration that starts at a model element and turns the
 * reply into a list of mapping environment arguments. The request holds the login id and one
 * argument carrying the start element, the mapping name, four ignore flags and the innovator and
 * external model data. Unlike the Create helpers, it writes no command sequence id or name. The
 * reply is read in two passes: first every entry is registered and unmarshalled, then each entry
 * resolves its references against the reply telegram.
 */
namespace RenmeNia.API.icw2model {
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    
    
    /// <summary>
    ///MEMappingConfigurationPackage
    /// 
    ///Basemodel of mapping of innovators
    /// </summary>
    public static class MEMappingConfigurationPackageHelper {
        
        /// <summary>
        ///Request for Mapping Configuration
        /// </summary>
        /// <param name="srvCtx">Service Context</param>
        /// <param name="ohStartElement">StartElement</param>
        /// <param name="mappingName">MappingName</param>
        /// <param name="ignoreForward">Ignore Forward Mappings</param>
        /// <param name="ignoreReverse">Ignore Reverse Mappings</param>
        /// <param name="ignoreInnovatorConfiguration">Ignore Innovator Configuration</param>
        /// <param name="ignoreExternalConfiguration">Ignore External Configuration</param>
        /// <param name="valInnovatorModelData">Value for innovatorModelData</param>
        /// <param name="valExternalModelData">Value for externalModelData</param>
        /// <return>PropertyArg for instance</return>
        public static System.Collections.Generic.List<ARG_MEMappingEnvironment> GetMappingConfiguration(SrvContext srvCtx, MEModelElement ohStartElement, string mappingName, bool ignoreForward, bool ignoreReverse, bool ignoreInnovatorConfiguration, bool ignoreExternalConfiguration, ARG_MappingEnvironmentInnovatorModel valInnovatorModelData, ARG_MappingEnvironmentExternalModel valExternalModelData) {
            SrvConnection cn = srvCtx.Connection;
            // This uses the ReQry telegram type, where the Create helpers use Cmd.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReQry, SrvDataTelegram.DataTelTab.Model);
            telegram.PutEnum(K_VOCL.MEMappingConfigurationPackage);
            telegram.PutEnum(K_CMD.MappingConfigurationOclReq);
            // A null login leaves the id null, and that null is written to the request.
            ADLogin id = null;
            if ((srvCtx.Login != null)) {
                id = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(id);
            ARG_MappingConfigurationReq arg = new ARG_MappingConfigurationReq();
            arg.OhStartElement = ohStartElement;
            arg.MappingName = mappingName;
            arg.IgnoreForward = ignoreForward;
            arg.IgnoreReverse = ignoreReverse;
            arg.IgnoreInnovatorConfiguration = ignoreInnovatorConfiguration;
            arg.IgnoreExternalConfiguration = ignoreExternalConfiguration;
            arg.ValInnovatorModelData = valInnovatorModelData;
            arg.ValExternalModelData = valExternalModelData;
            // Header first, then the argument's fields through Marshal, as in the Create helpers.
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            telegram = ((SrvMemTelegram)(cn.SendAndReceive(telegram)));
            System.Collections.Generic.List<ARG_MEMappingEnvironment> val = new System.Collections.Generic.List<ARG_MEMappingEnvironment>();
            int _valCount = 0;
            // GetSequenceARGHeader returns the entry count through _valCount. A count of 3, for
            // example, runs the loop three times and yields three entries. When it returns false,
            // the list stays empty.
            if (telegram.GetSequenceARGHeader(out _valCount)) {
                for (int _i = 0; (_i < _valCount); _i = (_i + 1)) {
                    int _argId;
                    ARG_MEMappingEnvironment _arg;
                    K_ARGTAG _argTag;
                    telegram.GetARGTag(out _argTag, out _argId);
                    _arg = new ARG_MEMappingEnvironment();
                    // Each entry is registered under the id from its tag before Unmarshal fills
                    // it.
                    telegram.RegisterArg(_argId, _arg);
                    _arg.Unmarshal(telegram, srvCtx);
                    val.Add(_arg);
                }
            }
            else {
                // Resets val to an empty list, which is the state it already had.
                val = new System.Collections.Generic.List<ARG_MEMappingEnvironment>();
            }
            // References are resolved only after the loop, so every entry in the reply is
            // registered before any entry resolves. With an empty list this does nothing.
            foreach (ARG_MEMappingEnvironment _argItem in val) {
                _argItem.ResolveReferences(telegram);
            }
            return val;
        }
    }
}
