/*
 * Acts as a client-side proxy for one model version object on a server. Nearly every member
 * forwards to a shared static helper class and passes the proxy itself, so the real behaviour for
 * timing, deletion, containment, naming, element, object and UUID features lives in those helpers.
 * Two members build their own requests: ModelImpl and GetADModelVersionImpl each write a telegram
 * of vocabulary kind, command, login id and the object's own id, send it over the context's
 * connection, and decode the answer. Both read the connection and the login from the object's
 * Context, so that Context must be set up before either call.
 */
#pragma warning disable
namespace RenmeNia.API.impl
{
   using System;
   using System.Collections.Generic;
   using RenmeNia.API.icw2elem;
   using RenmeNia.API.icw2meta;
   using RenmeNia.API;

   using System.Runtime.InteropServices;
   using RenmeNia.API.srv;
   using RenmeNia.API.srv.protocol;

   /// <summary>
   /// Identity comes from the SrvId base, and the interfaces are satisfied by one-line forwarders,
   /// so changing behaviour means changing the helper classes, not this class.
   /// </summary>
   internal class ADModelVersionImpl : SrvId, ADModelVersion, ADTimeAble, ELElement, ELObject, ELDeleteAble, ELContAsgnAble, ELUUIDAble, ELNamedElement
   {
      /// <summary>
      /// The getter sends a server round trip on every read and caches nothing, so repeated reads
      /// repeat the request.
      /// </summary>
      public ADModel Model
      {
         get
         {
            return ModelImpl(this);
         }
      }
      /// <summary>
      /// Static and typed on the ADModelVersion interface, so the request can be built for any
      /// model version, not just this class; it returns the first model in the answer, or null when
      /// the answer holds none.
      /// </summary>
      internal static ADModel ModelImpl(ADModelVersion id)
      {
         // SendAndReceive below blocks until the answer arrives, so this call is synchronous on
         // the context's connection.
         SrvConnection cport = id.Context.Connection;
         // The Put calls write fields in sequence: vocabulary kind, command, login id, sender id,
         // then argument header and body; the reading side depends on this order, so keep it
         // unchanged.
         SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.ELEMENT_VIEW_REQ);
         telegram.PutEnum(K_VOCL.ELElement);
         // receiver Reference invoke Kind invoke
         telegram.PutEnum(K_CMD.ViewReq);
         // login
         ADLogin loginObj = null;
         // Without a login on the context, loginObj stays null and that null is written as the
         // login id.
         if (id.Context.Login != null)
         {
            loginObj = id.Context.Login.AsExcellence.LoginId;
         }
         telegram.PutId(loginObj);

         // sender evidence
         telegram.PutId(id);

         // The view argument names the wanted target type (ADModel) and the view kind Model; Cmp
         // is written with this fixed value and is not read anywhere else here.
         ARG_View argObj = new ARG_View();
         // originator
         argObj.VoclTrg = typeof(ADModel);// target kind
         argObj.VWhat = K_VW2.Model;
         argObj.Cmp = 10000007;
         // The header goes out before Marshal writes the argument body, matching the field order
         // above.
         telegram.PutARGHeader(argObj);
         argObj.Marshal(telegram);


         // The reply is cast to SrvMemTelegram; a reply of any other type raises
         // InvalidCastException here.
         SrvMemTelegram answer = (SrvMemTelegram)cport.SendAndReceive(telegram);
         ADModel result = null;
         // Ids are decoded with the caller's Context, so the returned model proxies share its
         // connection; for example, an answer holding two models yields the first, and an empty
         // answer yields null.
         List<ADModel> seq = answer.GetSequenceId<ADModel>(id.Context);
         if (seq.Count > 0)
         {
            result = seq[0];
         }
         return result;
      }
      /// <summary>
      /// Note, UsrName and Ltime all go through ADTimeAbleImpl; each setter calls the helper, so no
      /// value is held on this object.
      /// </summary>
      public string Note
      {
         get
         {
            return ADTimeAbleImpl.NoteImpl(this);
         }
         set
         {
            ADTimeAbleImpl.SetNoteImpl(this, value);
         }
      }
      public string UsrName
      {
         get
         {
            return ADTimeAbleImpl.UsrNameImpl(this);
         }
         set
         {
            ADTimeAbleImpl.SetUsrNameImpl(this, value);
         }
      }
      public DateTime Ltime
      {
         get
         {
            return ADTimeAbleImpl.LtimeImpl(this);
         }
         set
         {
            ADTimeAbleImpl.SetLtimeImpl(this, value);
         }
      }
      /// <summary>
      /// Deletion is left wholly to ELDeleteAbleImpl; this proxy keeps no state that would mark it
      /// as deleted.
      /// </summary>
      public void Delete()
      {
         ELDeleteAbleImpl.DeleteImpl(this);
      }
      /// <summary>
      /// The containment members from here to Owner forward to ELContAsgnAbleImpl with this object
      /// as the child.
      /// </summary>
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

      /// <summary>
      /// Calling with no flags passes an empty params array, not null, to the helper.
      /// </summary>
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
      /// <summary>
      /// The naming members from here to GetSupplierDependency forward to ELNamedElementImpl;
      /// Rename and ModifyNameDlg pass checkCnstr through unchanged.
      /// </summary>
      public string Name
      {
         get
         {
            return ELNamedElementImpl.NameImpl(this);
         }
         set
         {
            ELNamedElementImpl.SetNameImpl(this, value);
         }
      }
      public K_NAME NameKind
      {
         get
         {
            return ELNamedElementImpl.NameKindImpl(this);
         }
         set
         {
            ELNamedElementImpl.SetNameKindImpl(this, value);
         }
      }
      public string QualifiedDisplayName
      {
         get
         {
            return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
         }
      }
      public string GetQualifiedName(ELNamespaceAble refObj)
      {
         return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
      }
      public string QualifiedTLName
      {
         get
         {
            return ELNamedElementImpl.QualifiedTLNameImpl(this);
         }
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
         ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
      }

      public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
      {
         return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// The element members from here to NotificationElement forward to ELElementImpl, including
      /// LockUnit and UnlockUnit, which act on whatever UnitToLock reports.
      /// </summary>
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
      /// <summary>
      /// The object-level queries from here to MetaClass forward to ELObjectImpl, with the
      /// attribute or kind argument passed through as given.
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
      /// UUID, InnoRef, hyperlink and translation members forward to ELUUIDAbleImpl.
      /// </summary>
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
      /// <summary>
      /// Instance wrapper so callers inside the assembly can fetch the full version data without
      /// passing the id themselves.
      /// </summary>
      internal ARG_ADModelVersion GetADModelVersion()
      {
         return GetADModelVersionImpl(this);
      }

      /// <summary>
      /// Unlike ModelImpl, this request uses vocabulary kind ADModelVersion and command
      /// EntModifyReq on the same ELEMENT_VIEW_REQ table, and writes no argument body after the
      /// sender id.
      /// </summary>
      internal static ARG_ADModelVersion GetADModelVersionImpl(ADModelVersion id)
      {
         SrvConnection cport = id.Context.Connection;
         SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.ELEMENT_VIEW_REQ);
         telegram.PutEnum(K_VOCL.ADModelVersion);
         // receiver Reference invoke Kind invoke
         telegram.PutEnum(K_CMD.EntModifyReq);
         // login
         ADLogin loginObj = null;
         // Same login handling as in ModelImpl: a context without a login sends a null login id.
         if (id.Context.Login != null)
         {
            loginObj = id.Context.Login.AsExcellence.LoginId;
         }
         telegram.PutId(loginObj);

         // sender evidence
         telegram.PutId(id);


         SrvMemTelegram answer = (SrvMemTelegram)cport.SendAndReceive(telegram);
         ARG_ADModelVersion result = null;
         int argKey;
         K_ARGTAG tag;
         // When the answer carries no argument header, no result object is built and null is
         // returned.
         if (answer.GetARGHeader(out tag, out argKey))
         {
            result = new ARG_ADModelVersion();
            // The new argument is registered under argKey before Unmarshal and ResolveReferences
            // run, so the answer knows this object for the whole decode; keep this order.
            answer.RegisterArg(argKey, result);
            result.Unmarshal(answer, id.Context);
            // References are resolved only after Unmarshal has read the fields they depend on.
            result.ResolveReferences(answer);
         }
         return result;
      }

      /// <summary>
      /// Internal pass-through to ELElementImpl; every filter, limit and translation argument
      /// reaches the helper unchanged.
      /// </summary>
      internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
      {
         return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
      }

      /// <summary>
      /// Same pass-through for views: target type, view kind, pattern, limits, sort and stereotype
      /// filters all go to ELElementImpl as given.
      /// </summary>
      internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
      {
         return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
      }

      /// <summary>
      /// Internal VI-info lookups by attribute or by kind forward to ELObjectImpl like the public
      /// GetVL variants.
      /// </summary>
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
      /// The proxy takes its identity from an existing SrvId; the constructor is internal, so only
      /// code in this assembly creates it.
      /// </summary>
      internal ADModelVersionImpl(SrvId id) : base(id){}

   } // OO_ADModelVersion_ADModelVersionImpl
} // OO_ADModelVersion
