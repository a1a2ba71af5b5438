using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.Core;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.util;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{/// <summary>
 /// Represents the implementation of a class' interface members.
 /// </summary>
    internal class CLTemplateBindingImpl : SrvId, CLTemplateBinding, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELRelshipBinDir, ELContAsgnAble, ELUUIDAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {

        //##################################################################### for CLTemplateBinding

        /// <summary>
        /// Get template parameter bind values
        /// </summary>
        /// <param name="ohFormal"> Formal template parameter of this hyperlink to bind value to</param>
        /// <returns>Bind value</returns>
        public ARG_TreeArgNameAbleSelectDlgNode GetTemplateBindParameterValues(CLTemplateParameter ohFormal) 
        {
      // Every public member delegates to a static Impl method that takes the interface, not this
      // class, so the same request code can serve any CLTemplateBinding handle.
      return CLTemplateBindingImpl.GetTemplateBindParameterValuesImpl(this, ohFormal);
        }

        /// <summary>
        /// Asks the server which values can be bound to the formal parameter ohFormal. It returns
        /// the reply as a select-dialog tree, or null when the reply carries no argument header.
        /// </summary>
        internal static ARG_TreeArgNameAbleSelectDlgNode GetTemplateBindParameterValuesImpl(CLTemplateBinding id, CLTemplateParameter ohFormal) 
        {
        // The connection and login come from the handle's context, so this call goes to whichever
        // server session the binding was loaded from.
        SrvConnection srvConnection = id.Context.Connection;
        // MemorySrv marks this as a read request. Compare TemplateBindParameterImpl, which uses
        // EntityModify and sends a command sequence.
        SrvMemTelegram outTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemorySrv, SrvDataTelegram.DataTelTab.Excellence);
          // Keep this field order: class, command, login id, own id, then the argument header and
          // body. Every request in this class writes its fields in this same order.
          outTelegram.PutEnum<K_VOCL>(K_VOCL.CLTemplateBinding);
          outTelegram.PutEnum<K_CMD>(K_CMD.TemplateBindParameterValuesReq);
          // With no login on the context, a null login id is still written, so the field layout
          // stays the same.
          ADLogin logId = null;
          if (id.Context.Login != null) logId = id.Context.Login.AsExcellence.LoginId;
          outTelegram.PutId<ADLogin>(logId);
          outTelegram.PutId<CLTemplateBinding>(id);

        // The argument object carries the formal parameter. The header must be written before
        // Marshal writes the body.
        ARG_TemplateBindParameterValues innout = new ARG_TemplateBindParameterValues();
          innout.OhFormal = ohFormal;
          outTelegram.PutARGHeader(innout);
          innout.Marshal(outTelegram);

        // The call blocks until the reply arrives. The cast assumes the reply is a memory
        // telegram; any other type throws InvalidCastException here.
        SrvMemTelegram inTelegram = (SrvMemTelegram)((SrvConnection)srvConnection).SendAndReceive(outTelegram);
        ARG_TreeArgNameAbleSelectDlgNode result = null;
        K_ARGTAG argTag;
        int signarture;
        // A reply without an argument header leaves result null, and callers get null rather than
        // an empty tree.
        if (inTelegram.GetARGHeader(out argTag, out signarture) == true) {
          result = new ARG_TreeArgNameAbleSelectDlgNode();
          // The argument is registered under its signature before Unmarshal. ResolveReferences
          // runs only after the whole body has been read, so references to parts read later in the
          // body can still be resolved.
          inTelegram.RegisterArg(signarture, result);
          result.Unmarshal(inTelegram, id.Context);
          result.ResolveReferences(inTelegram);
        }; 
          // The result is null when the server sent no argument.
          return result;
        }
        /// <summary>
        /// Get template bind initialization
        /// </summary>
        /// <returns>List of parameter</returns>
        public ARG_TemplateBindingInit GetTemplateBindingInit() 
        {
      // Fetches the data needed to set up the binding. The result is null when the reply has no
      // argument header.
      return CLTemplateBindingImpl.GetTemplateBindingInitImpl(this);
        }

        /// <summary>
        /// Same request and reply pattern as GetTemplateBindParameterValuesImpl, but no argument
        /// body is sent; the binding id alone is the input.
        /// </summary>
        internal static ARG_TemplateBindingInit GetTemplateBindingInitImpl(CLTemplateBinding id) 
        {
        SrvConnection srvConnection = id.Context.Connection;
        SrvMemTelegram outTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemorySrv, SrvDataTelegram.DataTelTab.Excellence);
          outTelegram.PutEnum<K_VOCL>(K_VOCL.CLTemplateBinding);
          outTelegram.PutEnum<K_CMD>(K_CMD.TemplateBindingInitReq);
          ADLogin logId = null;
          if (id.Context.Login != null) logId = id.Context.Login.AsExcellence.LoginId;
          outTelegram.PutId<ADLogin>(logId);
          outTelegram.PutId<CLTemplateBinding>(id);

        SrvMemTelegram inTelegram = (SrvMemTelegram)((SrvConnection)srvConnection).SendAndReceive(outTelegram);
        ARG_TemplateBindingInit result = null;
        K_ARGTAG argTag;
        int signarture;
        // Without an argument header the method returns null instead of an empty init object.
        if (inTelegram.GetARGHeader(out argTag, out signarture) == true) {
          result = new ARG_TemplateBindingInit();
          // Register before Unmarshal and resolve after it, in the same order as the other readers
          // in this class.
          inTelegram.RegisterArg(signarture, result);
          result.Unmarshal(inTelegram, id.Context);
          result.ResolveReferences(inTelegram);
        }; 
          return result;
        }
        /// <summary>
        /// Bind template parameter
        /// </summary>
        /// <param name="ohFormal"> Formal template parameter</param>
        /// <param name="ohActual"> Actual template parameter to bind (or nil to unbind)</param>
        public void TemplateBindParameter(CLTemplateParameter ohFormal, CLTemplateParameterAbleElement ohActual) 
        {
            // Passing null for ohActual unbinds the formal parameter, as stated in the
            // documentation above.
            CLTemplateBindingImpl.TemplateBindParameterImpl(this, ohFormal, ohActual);
        }

        /// <summary>
        /// Writes a binding change. This is the only method here that sends EntityModify.
        /// </summary>
        internal static void TemplateBindParameterImpl(CLTemplateBinding id, CLTemplateParameter ohFormal, CLTemplateParameterAbleElement ohActual) 
        {
        SrvConnection srvConnection = id.Context.Connection;
        // EntityModify telegrams carry the command sequence id and name right after the command.
        // Read requests in this class leave these out.
        SrvMemTelegram outTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.EntityModify, SrvDataTelegram.DataTelTab.Excellence);
          outTelegram.PutEnum<K_VOCL>(K_VOCL.CLTemplateBinding);
          outTelegram.PutEnum<K_CMD>(K_CMD.TemplateBindParameterCmd);
          // The sequence id and name come from the context, so the change is grouped with the
          // caller's current command sequence.
          outTelegram.PutTString(id.Context.CommandSequenceId);
          outTelegram.PutTString(id.Context.CommandSequenceName);
          ADLogin logId = null;
          if (id.Context.Login != null) logId = id.Context.Login.AsExcellence.LoginId;
          outTelegram.PutId<ADLogin>(logId);
          outTelegram.PutId<CLTemplateBinding>(id);

        ARG_TemplateBindParameter innout = new ARG_TemplateBindParameter();
          innout.OhFormal = ohFormal;
          // ohActual may be null, which unbinds the parameter, and it is marshalled as given.
          innout.OhActual = ohActual;
          outTelegram.PutARGHeader(innout);
          innout.Marshal(outTelegram);

          // The reply is not read. Success is shown only by the absence of an exception from
          // SendAndReceive.
          srvConnection.SendAndReceive(outTelegram);
        }
        /// <summary>
        /// Get parameter substust list
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.Unsorted</li>
        ///</ul>
        /// </summary>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of substitution</returns>
        public List<CLTemplateParameterSubstitution> GetParameterSubstitution(params K_CONTROL_OPTION[] behaviourFlags) 
        {
      // Returns the parameter substitutions of this binding. The list is sorted unless
      // K_CONTROL_OPTION.Unsorted is passed.
      return CLTemplateBindingImpl.GetParameterSubstitutionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Uses the generic ELElement view request rather than a CLTemplateBinding command. What is
        /// fetched is chosen by VWhat and VoclTrg.
        /// </summary>
        internal static List<CLTemplateParameterSubstitution> GetParameterSubstitutionImpl(CLTemplateBinding id, params K_CONTROL_OPTION[] behaviourFlags) 
        {
        SrvConnection srvConnection = id.Context.Connection;
              SrvMemTelegram outTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemorySrv, SrvDataTelegram.DataTelTab.Excellence);
          outTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
          outTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
          ADLogin logId = null;
          if (id.Context.Login != null) logId = id.Context.Login.AsExcellence.LoginId;
          outTelegram.PutId<ADLogin>(logId);
          outTelegram.PutId<CLTemplateBinding>(id);

              ARG_View innout = new ARG_View();
          // The target type filters the returned ids to parameter substitutions.
          innout.VoclTrg = typeof(RenmeNia.API.icw2class.CLTemplateParameterSubstitution);
          innout.VWhat = K_VW2.ParameterSubstitution;
          // IsExact false also admits subtypes of the target type. No flag handled here changes
          // this.
          innout.IsExact = false;
          // Sorting is on by default. Only the Unsorted flag below turns it off.
          innout.SortIt = true;
          // The same comparison value is sent by every view request in this class.
          innout.Cmp = 10000007;
          // Flags are checked before anything is sent, so an unsupported flag throws without a
          // server round trip. With no flags, the defaults above apply. Flags not tested here are
          // ignored.
          foreach(K_CONTROL_OPTION item in behaviourFlags) {
            if(item == K_CONTROL_OPTION.Unsorted) {
              innout.SortIt = false;
            }
            // ExactReturnType and SimplePattern are rejected with ArgumentOutOfRangeException
            // naming behaviourFlags.
            if(item == K_CONTROL_OPTION.ExactReturnType) {
              throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
            }
            if(item == K_CONTROL_OPTION.SimplePattern) {
              throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
            }
          }
              // Marshalling happens after the flag loop, so the final SortIt value is the one
              // sent.
              outTelegram.PutARGHeader(innout);
              innout.Marshal(outTelegram);

              SrvMemTelegram inTelegram = (SrvMemTelegram)((SrvConnection)srvConnection).SendAndReceive(outTelegram);
              // The reply is a plain id sequence with no argument header. It is turned into typed
              // handles bound to this context.
              return inTelegram.GetSequenceId<RenmeNia.API.icw2class.CLTemplateParameterSubstitution>(id.Context);

      }
        //##################################################################### for CLTemplateBinding extend implicit

        /// <summary>
        /// Gets ohTemplateAbleSource value of CLTemplateBinding
        /// </summary>
        public CLTemplateAbleElement TemplateAbleSource 
        {
            get 
            {
              // Every read of this property costs a server round trip. Nothing is cached.
              return CLTemplateBindingImpl.TemplateAbleSourceImpl(this);
            } 
        }

        /// <summary>
        /// Returns the template-able element on the source side of this binding, or null when the
        /// server returns none.
        /// </summary>
        internal static CLTemplateAbleElement TemplateAbleSourceImpl(CLTemplateBinding id) 
        {
            SrvConnection srvConnection = id.Context.Connection;
              SrvMemTelegram outTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemorySrv, SrvDataTelegram.DataTelTab.Excellence);
              outTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
              outTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
              ADLogin logId = null;
              if (id.Context.Login != null) logId = id.Context.Login.AsExcellence.LoginId;
              outTelegram.PutId<ADLogin>(logId);
              outTelegram.PutId<CLTemplateBinding>(id);

            ARG_View innout = new ARG_View();
              // This is a view request like GetParameterSubstitutionImpl, but IsExact and SortIt
              // keep the defaults of ARG_View.
              innout.VoclTrg = typeof(RenmeNia.API.icw2class.CLTemplateAbleElement);
              innout.VWhat = K_VW2.TemplateAbleSource;
              innout.Cmp = 10000007;
              outTelegram.PutARGHeader(innout);
                innout.Marshal(outTelegram);

            SrvMemTelegram inTelegram = (SrvMemTelegram)((SrvConnection)srvConnection).SendAndReceive(outTelegram);
            CLTemplateAbleElement innoutElement = null;
            List<CLTemplateAbleElement> ohs = inTelegram.GetSequenceId<RenmeNia.API.icw2class.CLTemplateAbleElement>(id.Context);
            // Only the first id is used. An empty reply gives null, and any further ids are
            // dropped.
            if(ohs.Count > 0) {
              innoutElement = ohs[0];
            }
            return innoutElement;
        }
        /// <summary>
        /// Gets ohTemplateAbleTarget value of CLTemplateBinding
        /// </summary>
        public CLTemplateAbleElement TemplateAbleTarget 
        {
            get 
            {
              // Every read of this property costs a server round trip. Nothing is cached.
              return CLTemplateBindingImpl.TemplateAbleTargetImpl(this);
            } 
        }

        /// <summary>
        /// Mirrors TemplateAbleSourceImpl, but asks for the target side through
        /// K_VW2.TemplateAbleTarget.
        /// </summary>
        internal static CLTemplateAbleElement TemplateAbleTargetImpl(CLTemplateBinding id) 
        {
            SrvConnection srvConnection = id.Context.Connection;
              SrvMemTelegram outTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemorySrv, SrvDataTelegram.DataTelTab.Excellence);
              outTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
              outTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
              ADLogin logId = null;
              if (id.Context.Login != null) logId = id.Context.Login.AsExcellence.LoginId;
              outTelegram.PutId<ADLogin>(logId);
              outTelegram.PutId<CLTemplateBinding>(id);

            ARG_View innout = new ARG_View();
              innout.VoclTrg = typeof(RenmeNia.API.icw2class.CLTemplateAbleElement);
              innout.VWhat = K_VW2.TemplateAbleTarget;
              innout.Cmp = 10000007;
              outTelegram.PutARGHeader(innout);
                innout.Marshal(outTelegram);

            SrvMemTelegram inTelegram = (SrvMemTelegram)((SrvConnection)srvConnection).SendAndReceive(outTelegram);
            CLTemplateAbleElement innoutElement = null;
            List<CLTemplateAbleElement> ohs = inTelegram.GetSequenceId<RenmeNia.API.icw2class.CLTemplateAbleElement>(id.Context);
            // An empty reply gives null, and only the first element is returned.
            if(ohs.Count > 0) {
              innoutElement = ohs[0];
            }
            return innoutElement;
        }
        //##################################################################### for ADHistoryAble

        /// <summary>
        /// Get date and time of entity creation
        /// For more details :<br/>
        /// <a href="API-h-2-5-2.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-2&apos;).click();">see description on page &apos;API-h-2-5-2&apos; in the core documentation</a>
        /// </summary>
        /// <returns></returns>
        public DateTime CreateTime 
        {
            get 
            {
              // The history and all later interface sections only forward to shared helpers; the
              // behaviour lives there.
              return ADHistoryAbleImpl.CreateTimeImpl(this);
            } 
        }
        /// <summary>
        /// Get user name who created this entity
        /// For more details :<br/>
        /// <a href="API-h-2-5-2.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-2&apos;).click();">see description on page &apos;API-h-2-5-2&apos; in the core documentation</a>
        /// </summary>
        /// <returns></returns>
        public string Creator 
        {
            get 
            {
              return ADHistoryAbleImpl.CreatorImpl(this);
            } 
        }
        /// <summary>
        /// Gets History of ADHistoryAble
        /// </summary>
        public string History 
        {
            get 
            {
              return ADHistoryAbleImpl.HistoryImpl(this);
            } 
            set 
            {
              // The setter forwards straight to the helper, with no check done here.
              ADHistoryAbleImpl.SetHistoryImpl(this, value);              
            } 
        }
        /// <summary>
        /// <summary>
        /// Get user name who modified this entity
        /// For more details :<br/>
        /// <a href="API-h-2-5-2.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-2&apos;).click();">see description on page &apos;API-h-2-5-2&apos; in the core documentation</a>
        /// </summary>
        /// </summary>
        /// <returns></returns>
        public string Modifier 
        {
            get 
            {
              return ADHistoryAbleImpl.ModifierImpl(this);
            } 
        }
        /// <summary>
        /// <summary>
        /// Get date and time of entity modification
        /// For more details :<br/>
        /// <a href="API-h-2-5-2.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-2&apos;).click();">see description on page &apos;API-h-2-5-2&apos; in the core documentation</a>
        /// </summary>
        /// </summary>
        /// <returns></returns>
        public DateTime ModifyTime 
        {
            get 
            {
              return ADHistoryAbleImpl.ModifyTimeImpl(this);
            } 
        }
        /// <summary>
        /// Modify history properties of entity.
        /// For more details :<br/>
        /// <a href="API-h-2-5-2.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-2&apos;).click();">see description on page &apos;API-h-2-5-2&apos; in the core documentation</a>
        /// </summary>
        /// <param name="crtName"> New creator</param>
        /// <param name="crtTime"> New creation time</param>
        /// <param name="mfyName"> New modifier</param>
        /// <param name="mfyTime"> New modify time</param>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) 
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        //##################################################################### for ELRelshipBinDir

        /// <summary>
        /// Reconnect one of relationship end dependend of 'kSide' to another element.
        /// For more information about 'Reconnect' see:<br/>
        /// <a href="API-h-2-5-3.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-3&apos;).click();">for element owners or relationships 'Reconnect' see description on page &apos;API-h-2-5-3&apos; in the core documentation</a>
        /// </summary>
        /// <param name="ohNew"> New related element in relationship</param>
        /// <param name="kSide"> Kind of relationship side to reconnect, source or target</param>
        public void ReconnectRelship(ELElement ohNew, K_SIDE kSide) 
        {
            // kSide chooses whether the source or the target end is moved to ohNew.
            ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
        }
        /// <summary>
        /// Gets ohTarget value of ELRelshipBinDir
        /// </summary>
        public ELElement Target 
        {
            get 
            {
              return ELRelshipBinDirImpl.TargetImpl(this);
            } 
            set 
            {
              // The Target setter forwards the new element as given; no check is made here.
              ELRelshipBinDirImpl.SetTargetImpl(this, value);              
            } 
        }
        /// <summary>
        /// Gets ohSource value of ELRelshipBinDir
        /// </summary>
        public ELContainerAble Source 
        {
            get 
            {
              return ELRelshipBinDirImpl.SourceImpl(this);
            } 
        }
        /// <summary>
        /// Gets ohTemplateTarget value of ELRelshipBinDir
        /// </summary>
        public MMCreateELInst TemplateTarget 
        {
            get 
            {
              return ELRelshipBinDirImpl.TemplateTargetImpl(this);
            } 
        }
        //##################################################################### for MEConstraintAble

        /// <summary>
        /// Get all constraint that is assigned to this element
        /// For more details :<br/>
        /// <a href="API-h-2-5-7.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-7&apos;).click();">see description on page &apos;API-h-2-5-7&apos; in the core documentation</a>
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of all assigned constraint</returns>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Get all assignment of constraint
        /// For more details :<br/>
        /// <a href="API-h-2-5-7.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-7&apos;).click();">see description on page &apos;API-h-2-5-7&apos; in the core documentation</a>
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of constraint assignment</returns>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        //##################################################################### for MEStereotypeAble

        /// <summary>
        /// Gets or sets the mapped state of this element
        /// </summary>
        public bool IsMapped 
        {
            get 
            {
              return MEStereotypeAbleImpl.IsMappedImpl(this);
            } 
            set 
            {
              // The mapped flag is written through the helper on every set, even when the value
              // does not change.
              MEStereotypeAbleImpl.MappedImpl(this, value);              
            } 
        }
        /// <summary>
        /// Gets mapping target elements
        /// </summary>
        /// <param name="refObj"> Container to look in</param>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of mapping target elements</returns>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Gets proxy assignment properties
        /// </summary>
        /// <returns>List of proxy properties</returns>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) 
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        /// <summary>
        /// Gets artifacts representing this element
        /// </summary>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of artifacts</returns>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Gets or sets requirements of stakeholder
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder 
        {
            get 
            {
              return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            } 
            set 
            {
              MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);              
            } 
        }
        /// <summary>
        /// Gets requirements of stakeholder owner
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner 
        {
            get 
            {
              return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            } 
        }
        /// <summary>
        /// Gets client mapping dependencies
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency 
        {
            get 
            {
              return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            } 
        }
        /// <summary>
        /// Gets knowledge sources of owner
        /// </summary>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner 
        {
            get 
            {
              return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            } 
        }
        /// <summary>
        /// Gets decisions made
        /// </summary>
        public List<DRDecision> DecisionMade 
        {
            get 
            {
              return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            } 
        }
        /// <summary>
        /// Gets decisions owned
        /// </summary>
        public List<DRDecision> DecisionOwned 
        {
            get 
            {
              return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            } 
        }
        /// <summary>
        /// Gets applicable analysis diagrams
        /// </summary>
        public List<PRAnalysisDia> ApplicableAnalysisDia 
        {
            get 
            {
              return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            } 
        }
        //##################################################################### for MECommentAble

        /// <summary>
        /// Gets assigned comments
        /// </summary>
        public List<MEComment> AssignedComment 
        {
            get 
            {
              return MECommentAbleImpl.AssignedCommentImpl(this);
            } 
        }
        /// <summary>
        /// Gets comment assignments
        /// </summary>
        public List<MECommentAssign> CommentAssign 
        {
            get 
            {
              return MECommentAbleImpl.CommentAssignImpl(this);
            } 
        }
        //##################################################################### for ELContainerAble

        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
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
        //##################################################################### for ADFindAble

        public string FindDlgName 
        {
            get 
            {
              return ADFindAbleImpl.FindDlgNameImpl(this);
            } 
        }
        //##################################################################### for ELDeleteAble

        public void Delete() 
        {
            // Delete is forwarded directly, with no confirmation or check in this class.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        //##################################################################### for ELElement

        public int ClientId 
        {
            get 
            {
              return ELElementImpl.ClientIdImpl(this);
            } 
        }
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
        public void LockUnit() 
        {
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
        //##################################################################### for ELObject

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
        //##################################################################### for ELContAsgnAble

        public int ContSortOrder 
        {
            get 
            {
              return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            } 
            set 
            {
              ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);              
            } 
        }
        public K_CONTASGN AsgnKind 
        {
            get 
            {
              return ELContAsgnAbleImpl.AsgnKindImpl(this);
            } 
            set 
            {
              ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);              
            } 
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
            get 
            {
              return ELContAsgnAbleImpl.VersionRootImpl(this);
            } 
        }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) 
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        public ELContainerAble Owner 
        {
            get 
            {
              return ELContAsgnAbleImpl.OwnerImpl(this);
            } 
            set 
            {
              ELContAsgnAbleImpl.SetOwnerImpl(this, value);              
            } 
        }
        //##################################################################### for ELUUIDAble

        public string UUID 
        {
            get 
            {
              return ELUUIDAbleImpl.UUIDImpl(this);
            } 
            set 
            {
              ELUUIDAbleImpl.SetUUIDImpl(this, value);              
            } 
        }
        public string InnoRef 
        {
            get 
            {
              return ELUUIDAbleImpl.InnoRefImpl(this);
            } 
        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() 
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<ELTranslatedValue> TranslatedValue 
        {
            get 
            {
              return ELUUIDAbleImpl.TranslatedValueImpl(this);
            } 
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        //##################################################################### for MEModelElement

        /// <summary>
        /// <summary>
        /// Gets ElementColor value of MEModelElement
        /// </summary>
        /// </summary>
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
        /// <summary>
        /// Gets MEModelName value of MEModelElement
        /// </summary>
        /// </summary>
        public string MEModelName 
        {
            get 
            {
              return MEModelElementImpl.MEModelNameImpl(this);
            } 
        }
        /// <summary>
        /// <summary>
        /// Gets name of data model.
        /// For more details :<br/>
        /// <a href="API-h-2-5-8.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-8&apos;).click();">see description on page &apos;API-h-2-5-8&apos; in the core documentation</a>
        /// </summary>
        /// </summary>
        public string DataModelName 
        {
            get 
            {
              return MEModelElementImpl.DataModelNameImpl(this);
            } 
        }
        /// <summary>
        /// Get content stereotype for specified kind.
        /// For more details :<br/>
        /// <a href="API-h-2-5-8.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-8&apos;).click();">see description on page &apos;API-h-2-5-8&apos; in the core documentation</a>
        /// <br/>
        /// </summary>
        /// <param name="kind"> Any subclass of         ,          or        </param>
        /// <returns>List of content stereotype that matches the given kind</returns>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind) 
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        /// <summary>
        /// Get create templates for specified kind.
        /// For more details :<br/>
        /// <a href="API-h-2-5-8.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-8&apos;).click();">see description on page &apos;API-h-2-5-8&apos; in the core documentation</a>
        /// <br/>
        /// </summary>
        /// <param name="kind"> Any subclass of         ,          or        </param>
        /// <returns>List of create template that matches the given kind</returns>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) 
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        /// <summary>
        /// Get first of all content stereotypeable with conforms to specified type (stereotype kind)
        /// For more information see:<br/>
        /// <a href="API-h-2-5-8.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-8&apos;).click();">for mapping 'GetFirstValidMappingTargetElement' see description on page &apos;API-h-2-5-8&apos; in the core documentation</a>
        /// <br/>
        /// </summary>
        /// <param name="kind"> Any subclass of          or        </param>
        /// <returns>First matching content stereotype</returns>
        public MMStereotype GetFirstValidContentStereotype(Type kind) 
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        /// <summary>
        /// <summary>
        /// Gets all known type systems of this element i.e. all type systems of the element's data model.
        /// For more details :<br/>
        /// <a href="API-h-2-5-8.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-8&apos;).click();">see description on page &apos;API-h-2-5-8&apos; in the core documentation</a>
        /// </summary>
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems 
        {
            get 
            {
              return MEModelElementImpl.KnownTypeSystemsImpl(this);
            } 
        }
        /// <summary>
        /// Gets Packaged model element of a presentation folder
        /// Get packageable model elements presented by this element.
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of model element</returns>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Get all presentation context of this element
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of presentation contexts</returns>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// <summary>
        /// Gets data model where this element is located in.
        /// </summary>
        /// </summary>
        public MEPackage DataModel 
        {
            get 
            {
              return MEModelElementImpl.DataModelImpl(this);
            } 
        }
        /// <summary>
        /// Get pre-set mapping
        /// For more details :<br/>
        /// <a href="API-h-2-5-8.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-8&apos;).click();">see description on page &apos;API-h-2-5-8&apos; in the core documentation</a>
        /// </summary>
        /// <param name="item"></param>
        /// <returns>value of mapping</returns>
        public string GetPresetMapping(K_ADMODEL item) 
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /// <summary>
        /// Builds proxy connection.
        /// For more details :<br/>
        /// <a href="API-h-2-5-8.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-8&apos;).click();">see description on page &apos;API-h-2-5-8&apos; in the core documentation</a>
        /// </summary>
        /// <param name="proxyBuildInformation"> Value for &quot;Proixy Build information&quot; property</param>
        /// <param name="mappingName"> Name of mapping</param>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) 
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        /// <summary>
        /// Get presentation contents
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of Presentation content</returns>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        //##################################################################### for MEModelElement extend AEParticipant

        /// <summary>
        /// <summary>
        /// Gets ohActivityPartition value of AEParticipant and MEModelElement
        /// </summary>
        /// </summary>
        public List<ACPartition> ActivityPartition 
        {
            get 
            {
              return MEModelElementImpl.ActivityPartitionImpl(this);
            } 
        }
        /// <summary>
        /// <summary>
        /// Gets ohConsider value of AEParticipant and MEModelElement
        /// </summary>
        /// </summary>
        public List<IAConsider> Consider 
        {
            get 
            {
              return MEModelElementImpl.ConsiderImpl(this);
            } 
        }
        /// <summary>
        /// <summary>
        /// ohIgnore
        /// </summary>
        /// </summary>
        public List<IAIgnore> Ignore 
        {
            get 
            {
              return MEModelElementImpl.IgnoreImpl(this);
            } 
        }
        //##################################################################### for ADClientAble

        /// <summary>
        /// <summary>
        /// Gets type of root in process of determing which object is affected in a modification
        /// </summary>
        /// </summary>
        public int ClientKind 
        {
            get 
            {
              return ADClientAbleImpl.ClientKindImpl(this);
            } 
        }
        /// <summary>
        /// Get logic of selected object.
        /// For more information see:<br/>
        /// <a href="API-h-2-5-9.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-9&apos;).click();">for logic of an application object see description on page &apos;API-h-2-5-9&apos; in the core documentation</a>
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of logics</returns>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Gets presentation context of an application object.
        /// For more information see:<br/>
        /// <a href="API-h-2-5-9.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-9&apos;).click();">for presentation context of an application object see description on page &apos;API-h-2-5-9&apos; in the core documentation</a>
        /// <br/>
        /// </summary>
        /// <returns>presentation context</returns>
        public PRPresContext PresentationContext 
        {
            get 
            {
              return ADClientAbleImpl.PresentationContextImpl(this);
            } 
        }
        /// <summary>
        /// Get annotation tree.
        /// </summary>
        /// <returns>List of annotations</returns>
        public List<ARG_AnnotationNode> GetAnnotationTree() 
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// Gets both out condig profiles for jumping.
        /// <br/>
        /// Condig profile is only available in :
        /// <ul>
        /// <li>  Client tree                </li>
        /// </ul>
        /// </summary>
        /// <param name="ohProfile"> Current profile you are working in</param>
        /// <param name="ohMeta"> ModelComponent you consider</param>
        /// <param name="kCTree"> Kind of client tree</param>
        /// <param name="isReverse"> boolean flag to specify reverse mode</param>
        /// <returns>ARG_ConfigClientJumpOut</returns>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) 
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        /// <summary>
        /// Gets out condig profile for jumping
        /// <br/>
        /// Condig profile is only available in :
        /// <ul>
        /// <li>  Client tree                </li>
        /// </ul>
        /// </summary>
        /// <param name="kCTree"> Kind of client config tree</param>
        /// <returns>ARG_ConfigClientListOut</returns>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) 
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// For more details :<br/>
        /// <a href="API-h-2-5-9.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-9&apos;).click();">see description on page &apos;API-h-2-5-9&apos; in the core documentation</a>
        /// <br/>
        /// Get from profile content sorted hierarchical view for find.
        /// <br/>
        /// Find is only available in :
        /// <ul>
        /// <li>  Client tree                </li>
        /// </ul>
        /// </summary>
        /// <param name="kCTree"> Kind of client tree</param>
        /// <param name="strPattern"> Pattern to find</param>
        /// <param name="isCaseSensitive"> Case sensitive modus</param>
        /// <param name="ohM2Class"> clicked node</param>
        /// <returns>sorted list of hierarchical view of profile content</returns>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) 
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        /// <summary>
        /// Get rule of expression for modify expression dialog.
        /// For more details :<br/>
        /// <a href="API-h-2-5-9.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-9&apos;).click();">see description on page &apos;API-h-2-5-9&apos; in the core documentation</a>
        /// <br/>
        /// </summary>
        /// <returns>expression rules</returns>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() 
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// Gets information needed for status bar of PRCanvas.
        /// For more details :<br/>
        /// <a href="API-h-2-5-9.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-9&apos;).click();">see description on page &apos;API-h-2-5-9&apos; in the core documentation</a>
        /// <br/>
        /// </summary>
        /// <param name="seqMode"> List of status line modes</param>
        /// <returns>ARG_ADStatusInfoOut</returns>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) 
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        /// <summary>
        /// Gets hyperlink for jumping from ADClientAble representing DrKnowledgeSource to its artifact represented by given context.
        /// For more details :<br/>
        /// <a href="API-h-2-5-9.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-9&apos;).click();">see description on page &apos;API-h-2-5-9&apos; in the core documentation</a>
        /// <br/>
        /// </summary>
        /// <param name="kLocation"> Kind of client location</param>
        /// <param name="ohContext"> ADClientAble of Artifact</param>
        /// <returns>ARG_XBrowserJumpContextOut</returns>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) 
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        /// <summary>
        /// Gets hyperlink for jumping from ADClientAble precented by Presentation in Browser.
        /// For more details :<br/>
        /// <a href="API-h-2-5-9.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-9&apos;).click();">see description on page &apos;API-h-2-5-9&apos; in the core documentation</a>
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.CheckLink</li>
        ///</ul>
        /// </summary>
        /// <param name="kLocation"> Kind of client location</param>
        /// <returns>ARG_XBrowserJumpOut</returns>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) 
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /// <summary>
        /// Modify expression dialog
        /// </summary>
        /// <param name="item"> New expression</param>
        public void ModifyExpressionDlg(string item) 
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        /// <summary>
        /// <summary>
        /// Getter for annotation
        /// </summary>
        /// </summary>
        public List<ADAnnotation> Annotation 
        {
            get 
            {
              return ADClientAbleImpl.AnnotationImpl(this);
            } 
        }
        /// <summary>
        /// <summary>
        /// Getter Section of ADClientAble
        /// </summary>
        /// </summary>
        public List<MESection> Section 
        {
            get 
            {
              return ADClientAbleImpl.SectionImpl(this);
            } 
        }
        /// <summary>
        /// Gets all analysis diagrms starting at this element
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia 
        {
            get 
            {
              return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            } 
        }
        /// <summary>
        /// Gets all analysis diagrms ending at this element
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia 
        {
            get 
            {
              return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            } 
        }
        //##################################################################### for ADM2AttrModifyAble

        /// <summary>
        /// Get 2nd find dialog with optionally a second type to support complex lookups. (&apos;Modify by meta attribute&apos;)
        /// For more details :<br/>
        /// <a href="API-h-2-5-10.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-16&apos;).click();">see description on page &apos;API-h-2-5-10&apos; in the core documentation</a>
        /// </summary>
        /// <param name="kVAttr"> Object type 1st manipulation segment</param>
        /// <param name="kVOcl"> Relationship</param>
        /// <param name="isExact"> 
        /// true  -> only one possible derived class<br/>
        /// false -> all possible derived classes
        ///</param>
        /// <returns>ARG_ModifyByM2AttrOhValueListOut</returns>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) 
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        /// <summary>
        /// Gets dialog folder dialog init (&apos;Create dialog folder&apos;)
        /// For more information about &apos;Create dialog folder&apos; see:<br/>
        /// <a href="API-h-2-5-10.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-4&apos;).click();">for meta object &apos;Create dialog folder&apos; see description on page &apos;API-h-2-5-10&apos; in the core documentation</a>
        /// </summary>
        /// <param name="ohFolder"> Folder to create</param>
        /// <param name="role"> Role direction</param>
        /// <param name="kVOcl"> Type of object</param>
        /// <param name="kVAttr"> Kind of meta attribute for 2nd dialog</param>
        /// <returns>ARG_ModifyDialogFolderInitDlg</returns>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) 
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Gets dialog folder init (&apos;Create dialog folder&apos;)
        /// For more information about &apos;Create dialog folder&apos; see:<br/>
        /// <a href="API-h-2-5-10.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-4&apos;).click();">for meta object &apos;Create dialog folder&apos; see description on page &apos;API-h-2-5-10&apos; in the core documentation</a>
        /// </summary>
        /// <param name="ohFolder"> Folder to create</param>
        /// <param name="role"> Role direction</param>
        /// <param name="kVOcl"> Type of object</param>
        /// <param name="kVAttr"> Kind of meta attribute for 2nd dialog</param>
        /// <returns></returns>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) 
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Gets references and their roles to ADM2AttrModifyAble for modify meta name dialog.
        /// For more details :<br/>
        /// <a href="API-h-2-5-10.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-10&apos;).click();">see description on page &apos;API-h-2-5-10&apos; in the core documentation</a>
        /// </summary>
        /// <returns>ARG_ModifyNameDlgInit</returns>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() 
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// Gets Request argument for &apos;Delete&apos; context menu entry for tabular navigator.
        /// For more details :<br/>
        /// <a href="API-h-2-5-10.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-10&apos;).click();">see description on page &apos;API-h-2-5-10&apos; in the core documentation</a>
        /// </summary>
        /// <param name="ohCell"> cell represents the &apos;parent&apos; to remove</param>
        /// <param name="strValue"> current value of the &apos;parent&apos; to remove</param>
        /// <param name="seqValue"> list of all search registered objects in tabular navigator</param>
        /// <returns>ARG_DeleteReq</returns>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) 
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        ///  tabular navigator
        ///  Variant 2:
        ///  This command returns all relationships (ELRelshipBinDir) having an relationship attribute (MM2Attribute) which matches the background
        ///  color (K_ITEMCOLOR)as well as set of matching objects (ADClientAble) that will be the possible targets for relationship binding
        /// </summary>
        /// <param name="ohCell"> Object representig an expandable cell</param>
        /// <param name="strPattern"> For find</param>
        /// <param name="withName"> Name of optional</param>
        /// <returns>ARG_TabCellObjectList</returns>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) 
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        /// <summary>
        /// Get tabular navigator header and initial content Content depends on current column list and ohCell
        /// Content is returned by reference ARG_TabElementCache::ohCell
        /// and overwrites the tabular navigator cache!
        /// For more information on 'Tabular navigator' see:<br/>
        /// <a href="API-h-2-5-10.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-11&apos;).click();">for tabular browser see description on page &apos;API-h-2-5-10&apos; in the core documentation</a>
        /// </summary>
        /// <param name="item"> Element cache nomally the tabular holder</param>
        /// <returns>ARG_TabCell</returns>
        public ARG_TabCell GetTabCell(ELElement item) 
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        /// <summary>
        /// Get select dlg object list for tab create template.
        /// For more details :<br/>
        /// <a href="API-h-2-5-10.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-10&apos;).click();">see description on page &apos;API-h-2-5-10&apos; in the core documentation</a>
        /// </summary>
        /// <param name="ohTmpl"> cell represents &apos;Create new&apos; entry</param>
        /// <param name="kVOcl"> type of create template</param>
        /// <param name="kVAttr"> kind of cell content</param>
        /// <param name="strPattern"> current value of the cell content</param>
        /// <param name="withName"> get targets also with name</param>
        /// <returns>ARG_TabCellObjectList</returns>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) 
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// Get tabular content of &apos;Create new&apos; entry for tabular navigator.
        /// For more details :<br/>
        /// <a href="API-h-2-5-10.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-10&apos;).click();">see description on page &apos;API-h-2-5-10&apos; in the core documentation</a>
        /// <br/>
        /// You can specify a type kVOcl of the create template and a desired destination of the target attribute kVAttr.
        /// If the isExact parameter is true only those with exact matches will be considered. Otherwise all possible
        /// candidates will be listed.
        /// You can also restricte the result of returned candidates by specifing a type an attribute kind and the attribute value
        /// for the targets ohElem. If hasVAttrSecond is true another attribute value can be specified to filter further.
        /// Optionally you can also specify a background color for the returned cell collection.
        /// </summary>
        /// <param name="kVOcl"> Create template kind</param>
        /// <param name="isExact"> Match flag</param>
        /// <param name="kVAttr"> Kind of target attribute manipulation</param>
        /// <param name="strType"> Kind of type for restricting results</param>
        /// <param name="strAttr"> Kind of attribute of the target</param>
        /// <param name="ohElem"> Optional additional target restriction.</param>
        /// <param name="hasVAttrSecond"> Secondary attribute restricting active?</param>
        /// <param name="wantColor"> Optionally supply a background color</param>
        /// <param name="strColorLabel"> Optional background color label</param>
        /// <param name="wantText"> Optional get text</param>
        /// <returns>List of ARG_TabCreateTemplate</returns>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// Get tabular navigator initial content What is initialy shown for &apos;Relationships&apos; folder depends on current column list
        /// For more information on 'Tabular navigator' see:<br/>
        /// <a href="API-h-2-5-10.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-11&apos;).click();">for tabular browser see description on page &apos;API-h-2-5-10&apos; in the core documentation</a>
        /// </summary>
        /// <returns>List of ARG_TabType</returns>
        public List<ARG_TabType> GetTabElementRelshipTypeList() 
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary>
        /// Gets initial content of the tabular navigator.
        /// For more details :<br/>
        /// <a href="API-h-2-5-10.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-10&apos;).click();">see description on page &apos;API-h-2-5-10&apos; in the core documentation</a>
        /// </summary>
        /// <param name="wantColor"> Optionally supply a background color</param>
        /// <param name="strColorLabel"> Optional background color label</param>
        /// <param name="wantText"> Optional get text</param>
        /// <param name="seqPropHidden"> List of hidden attributes</param>
        /// <returns>Initial table to show in TABULAR ELManager</returns>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) 
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        /// <summary>
        /// Gets tabular navigator initial content for &apos;Element rows&apos;.
        /// End of tabular navigator
        /// For more information on 'Tabular navigator' see:<br/>
        /// <a href="API-h-2-5-10.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-10&apos;).click();">for tabular browser see description on page &apos;API-h-2-5-10&apos; in the core documentation</a>
        /// </summary>
        /// <param name="wantColor"></param>
        /// <param name="strColorLabel"></param>
        /// <param name="wantText"></param>
        /// <param name="seqPropHidden"></param>
        /// <returns>ARG_TabElementRowList</returns>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) 
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        /// <summary>
        /// Get tabular navigator initial content for &apos;Element rows&apos;.
        /// What is initialy shown for element rows depends on current column list.
        /// For more details :<br/>
        /// <a href="API-h-2-5-10.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-10&apos;).click();">see description on page &apos;API-h-2-5-10&apos; in the core documentation</a>
        /// </summary>
        /// <returns>List of ARG_TabType</returns>
        public List<ARG_TabType> GetTabElementRowTypeList() 
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        /// <summary>
        /// Gets tabular content for relationship maniupulation.
        /// You can specify a type kVOcl of for the relships an desired destination of the target attribute kVAttr.
        /// </summary>
        /// <param name="kVOcl"> Relationship kind</param>
        /// <param name="isExact"> Match flag</param>
        /// <param name="kVAttr"> Desintation attribute kind</param>
        /// <param name="strType"> Kind of type for restricting results</param>
        /// <param name="strAttr"> Kind of attribute of the target</param>
        /// <param name="ohElem"> Optional additional target restriction</param>
        /// <param name="hasVAttrSecond"> additional filter conditions</param>
        /// <param name="wantColor"> Optionally supply a background color</param>
        /// <param name="strColorLabel"> Optional background color label</param>
        /// <param name="wantText"> Optional get text</param>
        /// <returns>ARG_TabRowList for all possible relships</returns>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// Get tabular navigator content.
        /// For more details :<br/>
        /// <a href="API-h-2-5-10.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-10&apos;).click();">see description on page &apos;API-h-2-5-10&apos; in the core documentation</a>
        /// <br/>
        /// You can specify a type kVOcl of for the relships an desired destination of the target attribute kVAttr.
        /// </summary>
        /// <param name="kVOcl"> Relationship kind</param>
        /// <param name="isExact"> Match flag</param>
        /// <param name="kVAttr"> Desintation attribute kind</param>
        /// <param name="strType"> Kind of type for restricting results</param>
        /// <param name="strAttr"> Kind of attribute of the target</param>
        /// <param name="ohElem"> Optional additional target restriction</param>
        /// <param name="hasVAttrSecond"> additional filter conditions</param>
        /// <param name="wantColor"> Optionally supply a background color</param>
        /// <param name="strColorLabel"> Optional background color label</param>
        /// <param name="wantText"> Optional get text</param>
        /// <returns>List of ARG_TabRow</returns>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// Gets type of create templates.
        /// </summary>
        /// <param name="wantColor"> Optionally supply a background color</param>
        /// <param name="strColorLabel"> Optional background color label</param>
        /// <param name="wantTemplate"> Optionally supply a template</param>
        /// <param name="seqType"> List of kinds</param>
        /// <returns>List of ARG_TabType.</returns>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) 
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// Modify all F2 cell modifications on This element.
        /// For more details :<br/>
        /// <a href="API-cw2-c-2.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-cw2-c-2&apos;).click();">see description on page &apos;API-cw2-c-2&apos; in the core documentation</a>
        /// </summary>
        /// <param name="seq"> List of cell modifications</param>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) 
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        /// <summary>
        /// Modify the value of a cell in tabular editor.
        /// For more details :<br/>
        /// <a href="API-h-2-5-10.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-10&apos;).click();">see description on page &apos;API-h-2-5-10&apos; in the core documentation</a>
        /// <br/>
        /// ohCell
        /// </summary>
        /// <param name="ohCell"> cell represents &apos;Name&apos; or &apos;Run-time Name&apos;</param>
        /// <param name="strValue"> new name</param>
        /// <param name="seqValue"> list of all search objects in tabular browser</param>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) 
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Perform the &apos;Create&apos; functionality.
        /// This can be for elements as well as for relationships.
        /// For relationships the ADM2AttrModifyAble represents the source, otherwise it takes the role of the target and will be assigned as an element.
        /// </summary>
        /// <param name="ohTmpl"> The create template</param>
        /// <param name="kVOcl"> The type of the create template</param>
        /// <param name="kVAttr"> The create template&apos;s destination</param>
        /// <param name="seqElem"> The list of targets</param>
        /// <returns>List of elements</returns>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) 
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// Perform tabular navigator editing by list of modifications in ohSortSpec.
        /// With this service you can modify element properties as well as to add
        /// or remove element contents. Relationsip binding (add relship) has to be implemented
        /// at the client side by using tabular navigator find dialog.
        /// For more information on 'Tabular navigator' see:<br/>
        /// <a href="API-h-2-5-10.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-11&apos;).click();">for tabular browser see description on page &apos;API-h-2-5-10&apos; in the core documentation</a>
        /// </summary>
        /// <param name="seqCell"> List of modification of one cell</param>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) 
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        //##################################################################### for MMCommentContainerAble

        /// <summary>
        /// Gets all realized concepts.
        /// <br/>
        /// </summary>
        /// <returns>List of related concepts</returns>
        public List<GCConcept> RealizedConcept 
        {
            get 
            {
              return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            } 
            set 
            {
              MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);              
            } 
        }
        /// <summary>
        /// Replace realized concept
        /// For more details :<br/>
        /// <a href="API-h-2-5-16.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-16&apos;).click();">see description on page &apos;API-h-2-5-16&apos; in the core documentation</a>
        /// <br/>
        /// </summary>
        /// <param name="seq">  List of GCConceptRealizes with new targets</param>
        public void ReplaceRealizedConcepts(IList<ELElement> seq) 
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        /// <summary>
        /// Gets list of assigned owned comments.
        /// For more details :<br/>
        /// <a href="API-h-2-5-16.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-16&apos;).click();">see description on page &apos;API-h-2-5-16&apos; in the core documentation</a>
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of owned comments</returns>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        /// <summary>
        /// <summary>
        /// Gets ConceptRealizations values of MMCommentContainerAble
        /// </summary>
        /// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization 
        {
            get 
            {
              return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            } 
        }
        //##################################################################### for METermAble

        /// <summary>
        /// Gets list of target meta terms that are assigned to this element
        /// For more details :<br/>
        /// <a href="API-h-2-5-17.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-17&apos;).click();">see description on page &apos;API-h-2-5-17&apos; in the core documentation</a>
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of target of meta term</returns>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Sets list of meta terms that are assigned to this element.
        /// For more details :<br/>
        /// <a href="API-h-2-5-17.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-17&apos;).click();">see description on page &apos;API-h-2-5-17&apos; in the core documentation</a>
        /// <br/>
        /// </summary>
        /// <param name="newVal"> List of meta terms</param>
        public void SetTerm(List<METerm> newVal) 
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        //##################################################################### for MMStereotypeAble

        /// <summary>
        /// Gets Boolean value by pattern specified by property.
        /// </summary>
        /// <param name="refObj"> interface of MMStereotypeProperty</param>
        /// <param name="pattern"> substring search pattern</param>
        /// <returns>Boolean value</returns>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) 
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Gets long value by pattern specified by property.
        /// </summary>
        /// <param name="refObj"> interface of MMStereotypeProperty</param>
        /// <param name="pattern"> substring search pattern</param>
        /// <returns>Long value</returns>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) 
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Gets string value by pattern specified by property.
        /// </summary>
        /// <param name="refObj"> interface of MMStereotypeProperty</param>
        /// <param name="pattern"> substring search pattern</param>
        /// <returns>String value</returns>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) 
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// <summary>
        /// Stereotype property values of a MMStereotypeAble element as typed value strings.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// </summary>
        public List<string> PropValueList 
        {
            get 
            {
              return MMStereotypeAbleImpl.PropValueListImpl(this);
            } 
        }
        /// <summary>
        /// <summary>
        /// Gets name of stereotype.
        /// </summary>
        /// </summary>
        public string StereotypeName 
        {
            get 
            {
              return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            } 
        }
        /// <summary>
        /// <summary>
        /// Sets stereotype property values of a MMStereotypeAble element using typed value strings.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// </summary>
        public string StereotypePropertyInfo 
        {
            get 
            {
              return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            } 
            set 
            {
              MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);              
            } 
        }
        /// <summary>
        /// Gets visible type for a stereotype element.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// <param name="kind"> of client environment</param>
        /// <returns>Visual type</returns>
        public string GetDisplayType(K_CLIENT_LOCATION? kind) 
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        /// <summary>
        /// Returns &quot;Template&quot; state of the element. True if the element is a template, false otherwise.
        /// </summary>
        public bool IsCloneAbleElement 
        {
            get 
            {
              return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            } 
        }
        /// <summary>
        /// <summary>
        /// Gets Boolean value by pattern specified by stereotype option.
        /// </summary>
        /// </summary>
        /// <param name="refObj"> interface of MMStereotypeTSOption</param>
        /// <param name="pattern"> substring search pattern</param>
        /// <returns>Boolean value</returns>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) 
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Gets long value by pattern specified by stereotype option.
        /// </summary>
        /// <param name="refObj"> interface of MMStereotypeTSOption</param>
        /// <param name="pattern"> substring search pattern</param>
        /// <returns>Long value</returns>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) 
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Gets string value by pattern specified by stereotype option.
        /// </summary>
        /// <param name="refObj"> interface of MMStereotypeTSOption</param>
        /// <param name="pattern"> substring search pattern</param>
        /// <returns>String value</returns>
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) 
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Stereotype Option values of a MMStereotypeAble element as typed value strings.
        /// </summary>
        public List<string> StereotypeTSOptionValueList 
        {
            get 
            {
              return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            } 
        }
        /// <summary>
        /// <summary>
        /// Stereotype Option values of a MMStereotypeAble element using typed value strings.
        /// </summary>
        /// </summary>
        public string StereotypeTSOptionInfo 
        {
            get 
            {
              return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            } 
            set 
            {
              MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);              
            } 
        }
        /// <summary>
        /// <summary>
        /// Gets all effective attribute constraint (from stereotype property, stereotype option and meta model) of the stereotype for specific attribute.
        /// </summary>
        /// </summary>
        /// <param name="refObj"> attribute to find constraints</param>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) 
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        /// <summary>
        /// Gets all stereotype properties of owned stereotype of this stereotypeable element.
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of MMStereotypeProperty</returns>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Gets the stereotype property value of this element  by pattern.
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="pattern"> pattern for a substring search</param>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of stereotype property value compatible with value specification.</returns>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Get all stereotype options of the owned stereotype of this stereotypeable elemen.
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of MMStereotypeTSOption</returns>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Gets the stereotype option value of this element  by pattern.
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="pattern"> pattern for a substring search</param>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of stereotype option compatible with value specification.</returns>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Get list of all synced elements.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="refObj"> MMStereotype for the calculation of the sync set</param>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>Sync set</returns>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// <summary>
        /// Set list of MMStereotypeable elements which are synced to each other element
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// </summary>
        /// <param name="newVal"> of MMStereotypeable elements</param>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) 
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        /// <summary>
        /// Gets all related elements by their stereotype relationship. Depending on the kind, it returns all or only exact elements.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="refObj"> parameter to filter related elements by their type</param>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of outgoing related elements</returns>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Gets all related elements by their stereotype relationship. Depending on the kind, it returns all elements or only exact ones.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="refObj"> parameter to filter related elements by their type</param>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of incoming related elements</returns>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Gets list of all values of stereotype properties owned by related stereotype.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// <returns>List of all values of stereotype properties owned</returns>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() 
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        /// <summary>
        /// Gets list of all values of stereotype option owned by link stereotype.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// <br/>
        /// </summary>
        /// <returns>List of all values of stereotype options owned</returns>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() 
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        public void AssignStereotypeDlg(ELElement item) 
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        /// <summary>
        /// Duplicate element creates a new element by cloning this one.
        /// For more information about 'Duplicate element' see:<br/>
        /// <a href="API-h-3-2-3-1.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-3-2-3-0&apos;).click();">for MMStereotypeAble interface method 'Duplicate element' see description on page &apos;API-h-3-2-3-1&apos; in the core documentation</a>
        /// <br/>
        /// </summary>
        /// <returns>MMStereotypeAble</returns>
        public MMStereotypeAble CloneElement() 
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        /// <summary>
        /// Complete synchronization by overwrite or delete all values of the owned synced opposite.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        public void CompletelySynchronizeOthers() 
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        /// <summary>
        /// Complete synchronization by overwrite or delete all values of own extension.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        public void CompletelySynchronizeThis() 
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Gets format associated with the stereotypeable element by its role.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>ohFormat</returns>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Gets stereotype property initial values.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of initial stereotype property value.</returns>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Gets stereotype option initial values.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of initial stereotype option value.</returns>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// <summary>
        /// Getter OwnedSyncedElement of MMStereotypeAble
        /// </summary>
        /// </summary>
        public ADSyncedElement OwnedSyncedElement 
        {
            get 
            {
              return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            } 
        }
        /// <summary>
        /// <summary>
        /// Getter SyncedElement of MMStereotypeAble
        /// </summary>
        /// </summary>
        public ADSyncedElement SyncedElement 
        {
            get 
            {
              return MMStereotypeAbleImpl.SyncedElementImpl(this);
            } 
        }
        /// <summary>
        /// <summary>
        /// Getter ohStereotype of MMStereotypeAble
        /// </summary>
        /// </summary>
        public MMStereotype Stereotype 
        {
            get 
            {
              return MMStereotypeAbleImpl.StereotypeImpl(this);
            } 
            set 
            {
              MMStereotypeAbleImpl.SetStereotypeImpl(this, value);              
            } 
        }
        /// <summary>
        /// <summary>
        /// Gets create template.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// </summary>
        public MMCreateTemplate CreateTemplate 
        {
            get 
            {
              return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            } 
        }
        //##################################################################### for ELValueContainerAble

        /// <summary>
        /// Gets list of value specification elements that are assigned value reuse ables.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of value reuse ables</returns>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Sets list of value specification elements that are added as assigned value reuse ables.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// <param name="newVal"> List of value specification elements value specification elements</param>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal) 
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        //##################################################################### for MMTextAble

        /// <summary>
        /// Gets the rich-text of the text value assigned to the text element
        /// </summary>
        /// <param name="refObj"> MMText element</param>
        /// <returns>Rich-text value</returns>
        /// <param name="pattern"> substring search pattern</param>
        public string GetTextExpandedValue(MMText refObj, string pattern) 
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Gets the string text of the text value assigned to the text element
        /// </summary>
        /// <param name="refObj"> MMText element</param>
        /// <returns>Plain text value</returns>
        /// <param name="pattern"> substring search pattern</param>
        public string GetTextStringValue(MMText refObj, string pattern) 
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Gets all of the stereotype-deduced URIs
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// <returns>List of uri strings</returns>
        public List<string> URIList 
        {
            get 
            {
              return MMTextAbleImpl.URIListImpl(this);
            } 
        }
        /// <summary>
        /// Gets the plain text of the flow value assigned to the text element
        /// </summary>
        /// <param name="refObj"> MMText element</param>
        /// <param name="pattern"> substring search pattern</param>
        /// <returns>Plain text value</returns>
        public string GetFlowValue(MMText refObj, string pattern) 
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Gets the rich text of the flow value assigned to the text element
        /// </summary>
        /// <param name="refObj"> MMText element</param>
        /// <param name="pattern"> substring search pattern</param>
        /// <returns>Rich-text value</returns>
        public string GetFlowExpandedValue(MMText refObj, string pattern) 
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Gets the list of all text values attached to the element
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="pattern"> substring search pattern</param>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of text values</returns>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// <summary>
        /// Gets all texts provided by a text element.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// </summary>
        /// <returns>List of texts</returns>
        public List<MMText> Text 
        {
            get 
            {
              return MMTextAbleImpl.TextImpl(this);
            } 
        }
        /// <summary>
        /// Gets resulting text values of the modify values of flow dialog.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() 
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        /// <summary>
        /// Gets list of possible error strings for modify values dialog.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// <param name="seqText"> List of text values</param>
        /// <param name="seqValue"> List of string values</param>
        /// <param name="seqDefault"> List of default values</param>
        /// <param name="checkCnstr"> Requested possible errors</param>
        /// <returns>ARG_Ask</returns>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Gets references and their roles to ADM2AttrModifyAble for modify values dialog.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// <returns>ARG_ModifyTextValuesDlgInit</returns>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() 
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        /// <summary>
        /// Gets text values of attached text elements.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// <returns>ARG_MMTextValueList</returns>
        public ARG_MMTextValueList GetModifyTextValues() 
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        /// <summary>
        /// Gets rich text document and plain text of the flow dialog.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// <param name="seqText"> List of text values</param>
        /// <param name="seqRichValue"> List of rich text values</param>
        /// <param name="seqPlainValue"> List of plain text values</param>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) 
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        /// <summary>
        /// Modify text values of the modify values dialog.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// <param name="seqText"> List of text values</param>
        /// <param name="seqValue"> List of string values</param>
        /// <param name="seqDefault"> List of default values</param>
        /// <param name="checkCnstr"> Requested possible errors</param>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// <summary>
        /// Gets list of text values attached to element.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// </summary>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of text values</returns>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        //##################################################################### for MMLabelAble

        /// <summary>
        /// Returns true if a label specified by its name exists.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// <param name="pattern"> search pattern to find any matching name</param>
        /// <returns>True if there is a matching name Or false</returns>
        public bool HasLabel(string pattern) 
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        /// <summary>
        /// Gets Boolean value by pattern specified by label.
        /// </summary>
        /// <param name="refObj"> MMLabel element</param>
        /// <param name="pattern"> value search pattern</param>
        /// <returns>Boolean value</returns>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern) 
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Gets label color by its pattern.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// <param name="pattern"> search pattern</param>
        /// <returns>value of label color</returns>
        public string GetLabelColor(string pattern) 
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        /// <summary>
        /// <summary>
        /// Gets label values as typed strings.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// </summary>
        public string LabelInfo 
        {
            get 
            {
              return MMLabelAbleImpl.LabelInfoImpl(this);
            } 
            set 
            {
              MMLabelAbleImpl.SetLabelInfoImpl(this, value);              
            } 
        }
        /// <summary>
        /// Gets long value by pattern specified by label.
        /// </summary>
        /// <param name="refObj"> MMLabel element</param>
        /// <param name="pattern"> value search pattern</param>
        /// <returns>Long value</returns>
        public int GetLabelLongValue(MMLabel refObj, string pattern) 
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Gets string value by pattern specified by label.
        /// </summary>
        /// <param name="refObj"> MMLabel element</param>
        /// <param name="pattern"> value search pattern</param>
        /// <returns>String value</returns>
        public string GetLabelStringValue(MMLabel refObj, string pattern) 
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Gets Label values as typed strings.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// <param name="mode"> which modus should be used</param>
        /// <returns>List of label values as typed strings</returns>
        public List<string> GetLabelValueList(bool mode) 
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        /// <summary>
        /// Gets all labels of a label element providing the stereotype.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="pattern"> substring search pattern</param>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of labels</returns>
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Gets all label values by pattern.
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="pattern"> search pattern &apos;s_info&apos; or &apos;ClassName::Attributename&apos;</param>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of ValueReUseable derived from this MMLabel</returns>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Gets list of all values of labels.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// <returns>List of all label values</returns>
        public List<ARG_NameValueDefault> GetLabelNameValue() 
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        /// <summary>
        /// Modify LabelValuesByName.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// <param name="seqName"> name of properties</param>
        /// <param name="seqValue"> sequence of values</param>
        /// <param name="seqDefault"> sequence of default values</param>
        /// <param name="checkCnstr"> true: constraints are checked, false: no constraint check</param>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Gets label initial values.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of initial label value.</returns>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        //##################################################################### for MMAttachmentAble

        /// <summary>
        /// Gets list of logically assigned attachment elements.
        /// Returns the assigned attachments of a MMAttachmentAble element.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="pattern"> search pattern</param>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of assigned attachment elements.</returns>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// <summary>
        /// Gets default attachment of this element.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// <br/>
        /// Sets attachment as default.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// </summary>
        public MEAttachment DefaultAttachment 
        {
            get 
            {
              return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            } 
            set 
            {
              MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);              
            } 
        }
        /// <summary>
        /// <summary>
        /// Gets list of attachment assigns.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// </summary>
        /// </summary>
        public List<MEAttachmentAssign> AttachmentAssign 
        {
            get 
            {
              return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            } 
        }
        /// <summary>
        /// Gets list of owned attachments.
        /// For more details :<br/>
        /// <a href="API-h-2-5-18.html"  target="contentIframe"  onclick="document.getElementById(&apos;source_li_Show_API-h-2-5-18&apos;).click();">see description on page &apos;API-h-2-5-18&apos; in the core documentation</a>
        /// <br/>
        /// The available options for behaviourFlags are :
        /// <ul>
        /// <li>K_CONTROL_OPTION.NotExact</li>
        ///</ul>
        /// </summary>
        /// <param name="behaviourFlags"> Modify the server behavor</param>
        /// <returns>List of owned attachment elements.</returns>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        //##################################################################### protected & private

        internal ARG_CLTemplateBinding GetCLTemplateBinding() 
        {
            // Reads the full argument record of this binding.
            return CLTemplateBindingImpl.GetCLTemplateBindingImpl(this);
        }
        /// <summary>
        /// Uses EntModifyReq with a MemorySrv telegram and sends no argument body. It returns null
        /// when the reply has no argument header.
        /// </summary>
        internal static ARG_CLTemplateBinding GetCLTemplateBindingImpl(CLTemplateBinding id) 
        {
          SrvConnection srvConnection = id.Context.Connection;
          SrvMemTelegram outTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemorySrv, SrvDataTelegram.DataTelTab.Excellence);
          outTelegram.PutEnum<K_VOCL>(K_VOCL.CLTemplateBinding);
          // This is a request, not a modify. Because the telegram type is MemorySrv, no command
          // sequence fields are written.
          outTelegram.PutEnum<K_CMD>(K_CMD.EntModifyReq);
          ADLogin logId = null;
          if (id.Context.Login != null) logId = id.Context.Login.AsExcellence.LoginId;
          outTelegram.PutId<ADLogin>(logId);
          outTelegram.PutId<CLTemplateBinding>(id);

          SrvMemTelegram inTelegram = (SrvMemTelegram)((SrvConnection)srvConnection).SendAndReceive(outTelegram);
            ARG_CLTemplateBinding result = null;
            K_ARGTAG argTag;
            int signarture;
            // Register before Unmarshal and resolve after it, as in the other readers in this
            // class.
            if(inTelegram.GetARGHeader(out argTag, out signarture) == true) {
              result = new ARG_CLTemplateBinding();
              inTelegram.RegisterArg(signarture, result);
              result.Unmarshal(inTelegram, id.Context);
              result.ResolveReferences(inTelegram);
            };
            // The result is null when the server sent no argument.
            return result;
        }
        internal string GetHistoryValue() 
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        /// <summary>
        /// These internal members give other parts of the library access to the shared helpers.
        /// This class adds no logic of its own to them.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) 
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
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
        internal ARG_DTreeOut GetDTree(ELElement item) 
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) 
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() 
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        internal ARG_TextReq GetSTG() 
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// The handle is built from an existing SrvId, and the base class holds its identity.
        /// Nothing is fetched from the server at construction time.
        /// </summary>
        internal CLTemplateBindingImpl(SrvId id) : base(id) 
        {
        }
    }
}
