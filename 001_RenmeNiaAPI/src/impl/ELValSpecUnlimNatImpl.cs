using System;
using System.Collections.Generic;

using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Instance of class element of type ELValSpecUnlimNat
	/// </summary>
	internal class ELValSpecUnlimNatImpl : SrvId, ELValSpecUnlimNat
	{
		#region ELValSpecUnlimNat (altered from class element template)

		/// <summary>
		/// Gets the value of ValSpecUnlimNatValue
		/// </summary>
		/// <returns></returns>
		public List<ELValSpecUnlimNatValue> ValSpecUnlimNatValue
		{
			get { return ValSpecUnlimNatValueImpl(this); }
		}

		/// <summary>
		/// Reads the value entries of this specification from the server. The argument is typed as
		/// the interface, so any ELValSpecUnlimNat can be passed, not only this class. Each call
		/// makes a fresh round trip, and nothing is cached between calls.
		/// </summary>
		internal static List<ELValSpecUnlimNatValue> ValSpecUnlimNatValueImpl(ELValSpecUnlimNat id)
		{
			SrvConnection connection = id.Context.Connection;

			// The request is written as a sequence of fields, and the server reads them in the
			// same order: message class and command, then the login id, then the target id, then
			// the view argument header and its body. Reordering or dropping any Put call changes
			// the meaning of every field after it.
			SrvMemTelegram sendTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATATEL_MEMREQTNIQ,
															SrvDataTelegram.DataTelTab.TNIQ_INNOVATOR);
			// The request is addressed to the generic element class with a view command, so this
			// goes through the shared view mechanism instead of a command specific to this element
			// type.
			sendTelegram.PutEnum(K_VOCL.ELElement);
			sendTelegram.PutEnum(K_CMD.ViewReq);

			// When the context has no login, a null id is still written. Its slot in the message
			// is always filled, so the fields after it stay in place.
			ADLogin __loginId = null;
			if (id.Context.Login != null)
			    __loginId = id.Context.Login.AsExcellence.LoginId;

			sendTelegram.PutId(__loginId);

			sendTelegram.PutId(id);

			// The view argument chooses what the server returns. VoclTrg gives the expected type
			// of the result items, and VWhat gives the relation to follow from this element.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ELValSpecUnlimNatValue);
			arg.VWhat = K_VW2.ValSpecUnlimNatValue;

			// Exact matching and sorting are turned off, so the list comes back in whatever order
			// the server produces.
			arg.IsExact = false;
			arg.SortIt = false;
			// The same Cmp value is sent by both view requests in this file.
			arg.Cmp = 10000007;

			// The header has to be written before the argument body. The receiving side reads the
			// header to learn which kind of argument follows.
			sendTelegram.PutARGHeader(arg);
			arg.Marshal(sendTelegram);

			// This is a blocking request and response on the shared connection. The cast assumes
			// the reply is always a memory telegram, and any other type would throw
			// InvalidCastException.
			SrvMemTelegram receiveTelegram = (SrvMemTelegram)connection.SendAndReceive(sendTelegram);
			
			// The ids in the reply are turned into proxy objects bound to the caller's context. If
			// the server sends no ids, the result is an empty list.
			return receiveTelegram.GetSequenceId<ELValSpecUnlimNatValue>(id.Context);
		}
		#endregion

		#region ELM2Schema


        /// <summary>
        /// Gets the reference to the model attribute object optionally.
        /// </summary>
        /// <returns></returns>
        public ELM2Schema Schema
        {
            get { return SchemaImpl(this); }
        }

        /// <summary>
        /// This builds the same view request as ValSpecUnlimNatValueImpl, but for the Schema
        /// relation. IsExact and SortIt are left at the defaults of ARG_View.
        /// </summary>
        internal static ELM2Schema SchemaImpl(ELValSpecUnlimNat id)
        {
            SrvConnection connection = id.Context.Connection;

            SrvMemTelegram sendTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATATEL_MEMREQTNIQ,
                                                            SrvDataTelegram.DataTelTab.TNIQ_INNOVATOR);
            sendTelegram.PutEnum(K_VOCL.ELElement);
            sendTelegram.PutEnum(K_CMD.ViewReq);

            ADLogin __loginId = null;
            if (id.Context.Login != null)
                __loginId = id.Context.Login.AsExcellence.LoginId;

            sendTelegram.PutId(__loginId);

            sendTelegram.PutId(id);

            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ELM2Schema);
            arg.VWhat = K_VW2.Schema;

            arg.Cmp = 10000007;

            sendTelegram.PutARGHeader(arg);
            arg.Marshal(sendTelegram);

            SrvMemTelegram receiveTelegram = (SrvMemTelegram)connection.SendAndReceive(sendTelegram);
            // The server answers with a sequence even though there is at most one schema. An empty
            // sequence gives null, and any items after the first are ignored.
            ELM2Schema result = null;
            List<ELM2Schema> __items = receiveTelegram.GetSequenceId<ELM2Schema>(id.Context);
            if (__items.Count > 0)
                result = __items[0];

            return result;

        }

        #endregion


        #region ELContAsgnAble


        /// <summary>
        /// Sorting order for displaying.
        /// </summary>
		public int ContSortOrder
        {
		    // The getter and the setter each call the shared ELContAsgnAble implementation, which
		    // handles every containable element type the same way.
		    get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }


                
        /// <summary>
        /// Signalizes containment of the contained object (optionally).
        /// </summary>
		public K_CONTASGN AsgnKind
        {
		    get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }


        
        /// <summary>
        /// Checks if this object is a transitive child of the given container.
        /// </summary>
        /// <param name="refObj">The ref object.</param>
        /// <returns></returns>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
        }
        
        /// <summary>
        /// Queries ownership hierarchy upwards (optionally).
        /// The underlying API call GetOwnerTransitive fetches all containers of
        /// the containees back to the top level. This supports security checks for
        /// the containee based on their Innovator location.
        /// </summary>
        /// <param name="behaviourFlags">The behaviourFlags.</param>
        /// <returns></returns>
        /// <exception cref="InnovatorAPIException">ELContAsgnAble.GetOwnerTransitive</exception>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // The type parameter T filters or casts the owners that are returned. The behaviour
            // flags are passed on unchanged.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Queries ownership hierarchy upwards including self (optionally).
        /// </summary>
        /// <param name="behaviourFlags">The behaviourFlags.</param>
        /// <returns></returns>
        /// <exception cref="InnovatorAPIException">ELContAsgnAble.GetOwnerTransitive</exception>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Queries root element for a version line.
        /// Ermittelt zu einer gegebenen Revisionsreihe das ältester Mitglied dieser Reihe (optional).
        /// </summary>
        /// <returns></returns>
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        /// <summary>
        /// Gets the first owner of this object which is conform to a given class objDeclared or globally. If no such owner could be found, null is returned.
        /// Holt von einem angegebenen Besitzer erbende oder globale Instanz, falls vorhanden (optional)
        /// </summary>
        /// <param name="kind">The kind.</param>
        /// <returns></returns>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // Per the description above, this returns null when no owner conforms to kind.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
        }

        /// <summary>
        /// Owner (container) of this object.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            // Assigning Owner calls the shared setter in ELContAsgnAbleImpl, so the change goes
            // through the server protocol.
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        
        #endregion


        #region ELUUIIDAble


        /// <summary>
        /// Logische Referenz zum Objekt (optional)
        /// </summary>
		public string UUID
        {
		    get { return ELUUIDAbleImpl.UUIDImpl(this); }
			// The setter changes the UUID through the shared ELUUIDAble implementation.
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }


                
        /// <summary>
        /// Logische Referenz zum Objekt (optional)
        /// </summary>
		public string InnoRef
        {
		    get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        /// <summary>
        /// Fetch objects which have hyperlinks referencing this UUID.
        /// </summary>
        /// <returns></returns>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        #endregion


        #region TranslatedValue


        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }


        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
        }

        #endregion


        #region ELElement


        /// <summary>
        /// Client number of the actual logon (according to client-server architecture)
        /// </summary>
		public int ClientId
        {
		    get { return ELElementImpl.ClientIdImpl(this); }
        }

                
        /// <summary>
        /// Mainly used in association stereotypes. 
        /// In Vererbungshierarchie des zugeordneten Elements vorhanden (optional)
        /// </summary>
		public bool IsUnresolved
        {
		    get { return ELElementImpl.IsUnresolvedImpl(this); }
			// The setter calls UnresolvedImpl, which is named differently from the
			// IsUnresolvedImpl getter.
			set { ELElementImpl.UnresolvedImpl(this, value); }
        }


                
        /// <summary>
        /// Display icon
        /// </summary>
		public string DisplayBitmap
        {
		    get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

                
        /// <summary>
        /// Display color
        /// </summary>
		public string DisplayColor
        {
		    get { return ELElementImpl.DisplayColorImpl(this); }
        }

                
        /// <summary>
        /// Display font
        /// </summary>
		public string DisplayFont
        {
		    get { return ELElementImpl.DisplayFontImpl(this); }
        }

                
        /// <summary>
        /// Qualified name
        /// </summary>
		public string DisplayNSName
        {
		    get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

                
        /// <summary>
        /// Long name
        /// </summary>
		public string DisplayName
        {
		    get { return ELElementImpl.DisplayNameImpl(this); }
        }


                
        /// <summary>
        /// short name
        /// </summary>
		public string DisplayLine
        {
		    get { return ELElementImpl.DisplayLineImpl(this); }
        }

                
        /// <summary>
        /// Teilt mit, ob das Element mindestens in einem Profil enthalten ist
        /// </summary>
		public bool IsContainedInProfile
        {
		    get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

                
        /// <summary>
        /// Qualifizierte Namensraum-Name
        /// </summary>
		public string QualifiedNamespaceName
        {
		    get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }


        /// <summary>
        /// Get element mapping information.
        /// </summary>
        /// <param name="mode">if set to <c>true</c> [mode].</param>
        /// <returns></returns>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// Shortname
        /// </summary>
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }


        /// <summary>
        /// Query ELements which are assignable to a given view attribute.
        /// </summary>
        /// <param name="kind">The kind.</param>
        /// <param name="behaviourFlags">The behaviourFlags.</param>
        /// <returns></returns>
        /// <exception cref="InnovatorAPIException">ELElement.GetAssignAbleToVattr</exception>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
        }

        /// <summary>
        /// om-meta information for element.
        /// Om-Meta-Informationen für Elemente
        /// </summary>
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }


        /// <summary>
        /// Get out-view over element metamodel attribute.
        /// </summary>
        /// <param name="refObj">The ref object.</param>
        /// <param name="behaviourFlags">The behaviourFlags.</param>
        /// <returns></returns>
        /// <exception cref="InnovatorAPIException">ELElement.GetOutViewByM2Attribute</exception>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Get out-view along relationship type over element metamodel attribute.
        /// </summary>
        /// <param name="refObj">The ref object.</param>
        /// <param name="behaviourFlags">The behaviourFlags.</param>
        /// <returns></returns>
        /// <exception cref="InnovatorAPIException">ELElement.GetOutViewByM2AttributeFollowRType</exception>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Liefert die ausgehenden Beziehungen (Assozeationsklasse beim relationship type)
        /// </summary>
        /// <param name="behaviourFlags"></param>
        /// <returns></returns>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
        }

        /// <summary>
        /// Duplicates the element.
        /// </summary>
        /// <returns></returns>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Locks the unit of this element.
        /// </summary>
        public void LockUnit()
        {
            // LockUnit and UnlockUnit act on the lock unit of this element, the one given by
            // UnitToLock, and not just on the element itself.
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// Unlocks the unit of this element.
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Liefert die eingehenden Beziehungen
        /// </summary>
        /// <param name="behaviourFlags"></param>
        /// <returns></returns>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Create template of this instance.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        /// <summary>
        /// Value specifications referencing this element.
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        /// <summary>
        /// Notification elements of this element.
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        #endregion


        #region ADLockAble


        /// <summary>
        /// Referenz auf das Lock-Grobgranulat (optional).
        /// </summary>
		public ADLockAble UnitToLock
        {
		    get { return ELElementImpl.UnitToLockImpl(this); }
        }

        #endregion


        #region ARG_ElementCache

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        #endregion


        #region GetELValSpecUnlimNat

        /// <summary>
        /// Gets or refreshes the arguments of class element.
        /// </summary>
        /// <returns></returns>
        internal ARG_ELValSpecUnlimNat GetELValSpecUnlimNat()
        {
            return GetELValSpecUnlimNatImpl(this);
        }

        /// <summary>
        /// Fetches the full argument record of this element. Unlike the view requests, the message
        /// class here is the element's own type and the command is EntModifyReq.
        /// </summary>
        internal static ARG_ELValSpecUnlimNat GetELValSpecUnlimNatImpl(ELValSpecUnlimNat id)
        {

            SrvConnection connection = id.Context.Connection;

            SrvMemTelegram sendTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATATEL_MEMREQTNIQ,
                                                            SrvDataTelegram.DataTelTab.TNIQ_INNOVATOR);

            sendTelegram.PutEnum(K_VOCL.ELValSpecUnlimNat);
            sendTelegram.PutEnum(K_CMD.EntModifyReq);

            ADLogin __loginId = null;
            if (id.Context.Login != null)
                __loginId = id.Context.Login.AsExcellence.LoginId;

            sendTelegram.PutId(__loginId);

            sendTelegram.PutId(id);

            // The reply may contain no argument header, for example when the server has nothing to
            // return for this id. In that case the method returns null, so callers have to check
            // for it.
            SrvMemTelegram receiveTelegram = (SrvMemTelegram)connection.SendAndReceive(sendTelegram);
            ARG_ELValSpecUnlimNat result = null;
            K_ARGTAG __argTag;
            int __argId;
            if (receiveTelegram.GetARGHeader(out __argTag, out __argId))
            {
                result = new ARG_ELValSpecUnlimNat();
                // The new argument is registered under its id before it is unmarshalled.
                // References met while reading can then be matched to this object.
                receiveTelegram.RegisterArg(__argId, result);
                result.Unmarshal(receiveTelegram, id.Context);
                // References are resolved only after Unmarshal has read the whole argument,
                // because they may point to arguments that appear later in the same telegram.
                result.ResolveReferences(receiveTelegram);
            }

            return result;
        }

        #endregion

        #region GetInfo
        /// <summary>
        /// compute information on relations
        /// </summary>
        /// <param name="ohRef">The oh ref.</param>
        /// <param name="cWhat">The c what.</param>
        /// <param name="pattern">The pattern.</param>
        /// <param name="kind">The kind.</param>
        /// <param name="mode">The mode.</param>
        /// <param name="selLimit">The sel limit.</param>
        /// <param name="useTranslation">The use translation.</param>
        /// <returns></returns>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Forwards to the shared implementation. The int parameters are passed through without
            // any check.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        #endregion

        #region GetView
        /// <summary>
        /// This is the general form of the view query that ValSpecUnlimNatValueImpl and SchemaImpl
        /// build by hand with fixed arguments.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Every view parameter is forwarded unchanged to the shared element implementation.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        #endregion


        #region ELObject


        /// <summary>
        /// Gets the metamodel name.
        /// </summary>
		public string MetaName
        {
		    get { return ELObjectImpl.MetaNameImpl(this); }
        }


        /// <summary>
        /// Retrieves information for a metamodel attribute.
        /// </summary>
        /// <param name="refObj">The ref object.</param>
        /// <returns></returns>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        
        /// <summary>
        /// Retrieves information for a view attribute.
        /// </summary>
        /// <param name="kind">The kind.</param>
        /// <returns></returns>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        
        /// <summary>
        /// Computes information for a metamodel attribute.
        /// </summary>
        /// <param name="refObj">The ref object.</param>
        /// <returns></returns>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        
        /// <summary>
        /// Computes basic information for a view attribute.
        /// </summary>
        /// <param name="kind">The kind.</param>
        /// <returns></returns>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        
        /// <summary>
        /// Queries if the current user has read access to the object.
        /// </summary>
        /// <param name="refObj">The ref object.</param>
        /// <returns></returns>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        
        /// <summary>
        /// Gets the view of a metamodel attribute and its in-view.
        /// </summary>
        /// <param name="refObj">The ref object.</param>
        /// <returns></returns>
        /// <exception cref="InnovatorAPIException">ELObject.GetInViewByM2Attribute</exception>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        
        /// <summary>
        /// Gets the meta class.
        /// </summary>
		public ELM2Class MetaClass
        {
		    get { return ELObjectImpl.MetaClassImpl(this); }
        }


        /// <summary>
        /// Computes information for the view attribute.
        /// </summary>
        /// <param name="kind">The kind.</param>
        /// <returns></returns>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Gets the view of a view attribute.
        /// </summary>
        /// <param name="refObj">The ref object.</param>
        /// <returns></returns>
        /// <exception cref="InnovatorAPIException">ELObject.GetViewByM2Attribute</exception>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        
        /// <summary>
        /// Retrieves information for a view attribute.
        /// </summary>
        /// <param name="refObj">The ref object.</param>
        /// <returns></returns>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        #endregion

        /// <summary>
        /// Creates the instance from a server id.
        /// </summary>
        /// <param name="id">The id.</param>
        internal ELValSpecUnlimNatImpl(SrvId id) : base(id)
        {
        }
	}
}
