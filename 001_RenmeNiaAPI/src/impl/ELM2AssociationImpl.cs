using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// This is a thin element wrapper around a server id. Apart from the two RType views, every
    /// member forwards this instance to a shared static implementation for the matching interface
    /// level, so the behaviour lives in those helpers and stays the same across element kinds.
    /// </summary>
    internal class ELM2AssociationImpl : SrvId, ELM2Association
    {
        #region Eigenschaften
#region Eigenschaft DerivedRType
        /// <summary Lang="de">
        /// Alias: verdr
        /// Filtert Basistyp wenn der assoziierte Basistyp eine Property redefiniert.
        /// </summary>
        public ELM2Association DerivedRType
        {
            // Every read makes a new server round trip, because the result is not cached.
            get
            {
                return DerivedRTypeImpl(this);
            }
        }
        /// <summary>
        /// Filtert Basistyp wenn der assoziierte Basistyp eine Property redefiniert.
        /// </summary>
        internal static ELM2Association DerivedRTypeImpl(ELM2Association id)
        {
            SrvConnection cnn=id.Context.Connection;
            // Each call builds a fresh request telegram. Fields are read back in the order they
            // are written, so the vocabulary, the command, the login id and the target id must
            // keep this sequence.
            SrvMemTelegram tgReq=new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,SrvDataTelegram.DataTelTab.INDUSTRAG);
            tgReq.PutEnum(K_VOCL.ELElement);
            tgReq.PutEnum(K_CMD.ViewReq);
            // With no login on the context, a null login id is still written so that the telegram
            // layout stays the same.
            ADLogin i=null;
            if (id.Context.Login!=null)
                i=id.Context.Login.AsExcellence.LoginId;
            tgReq.PutId(i);
            // The element being queried goes after the login id. This is the element passed in,
            // which is not always this instance, because the static form can be called with any
            // association.
            tgReq.PutId(id);
            ARG_View arg=new ARG_View();
            arg.VoclTrg=typeof(ELM2Association);
            arg.VWhat=K_VW2.DerivedRType;
            // This comparison value is sent unchanged. RTypeImpl uses the same value, so change
            // both together or neither.
            arg.Cmp=10000007;
            // The argument header has to precede the marshalled argument body in the telegram.
            tgReq.PutARGHeader(arg);
            arg.Marshal(tgReq);
            // This is a blocking round trip on the context's connection. Any transport failure or
            // wrong reply type surfaces here as an exception, and nothing in this method catches
            // it.
            SrvMemTelegram tgRes=(SrvMemTelegram)cnn.SendAndReceive(tgReq);
            ELM2Association rsTmp=null;
            // The reply is read as a sequence even though the property exposes only one element.
            List<ELM2Association> elements=tgRes.GetSequenceId<ELM2Association>(id.Context);
            // An empty reply gives null rather than an exception. When several elements come back,
            // only the first is kept and the rest are dropped.
            if (elements.Count>0)
                rsTmp=elements[0];
            return rsTmp;
        }
#endregion

#region Eigenschaft RType
        /// <summary Lang="de">
        /// Alias: vrt
        /// Filtert Typ.
        /// </summary>
        public ELM2Association RType
        {
            // This is not cached either, and each access sends a separate view request.
            get
            {
                return RTypeImpl(this);
            }
        }
        /// <summary>
        /// Filtert Typ.
        /// </summary>
        internal static ELM2Association RTypeImpl(ELM2Association id)
        {
            SrvConnection cnn=id.Context.Connection;
            // The request is written in this fixed order: vocabulary, command, login id, target
            // id, then the argument header and body.
            SrvMemTelegram tgReq=new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,SrvDataTelegram.DataTelTab.INDUSTRAG);
            tgReq.PutEnum(K_VOCL.ELElement);
            tgReq.PutEnum(K_CMD.ViewReq);
            // A missing login is sent as a null id instead of skipping the field.
            ADLogin i=null;
            if (id.Context.Login!=null)
                i=id.Context.Login.AsExcellence.LoginId;
            tgReq.PutId(i);
            tgReq.PutId(id);
            ARG_View arg=new ARG_View();
            arg.VoclTrg=typeof(ELM2Association);
            // The view kind is the only field that separates this request from the DerivedRType
            // one.
            arg.VWhat=K_VW2.RType;
            arg.Cmp=10000007;
            tgReq.PutARGHeader(arg);
            arg.Marshal(tgReq);
            // This blocks until the server replies. Failures propagate to the caller.
            SrvMemTelegram tgRes=(SrvMemTelegram)cnn.SendAndReceive(tgReq);
            ELM2Association rsTmp=null;
            List<ELM2Association> elements=tgRes.GetSequenceId<ELM2Association>(id.Context);
            // An empty sequence yields null. Only the first returned element is used.
            if (elements.Count>0)
                rsTmp=elements[0];
            return rsTmp;
        }
#endregion

#region Interface ELM2Class
        public Type VOcl
        {
            get
            {
                return ELM2ClassImpl.VOclImpl(this);
            }
        }
        public Boolean IsConformToVOcl(Type kind) 
        {
			return ELM2ClassImpl.IsConformToVOclImpl(this,kind);
        }        
        public bool IsStereotypeAble
        {
            get
            {
                return ELM2ClassImpl.IsStereotypeAbleImpl(this);
            }
        }
        public Boolean IsValidModelTarget(ELContainerAble refObj) 
        {
			return ELM2ClassImpl.IsValidModelTargetImpl(this,refObj);
        }        
        public Boolean IsLocalizAbleVAttr(K_VATTR kind) 
        {
			return ELM2ClassImpl.IsLocalizAbleVAttrImpl(this,kind);
        }        
        public Boolean IsLocalizAbleM2Attr(ELM2Attribute refObj) 
        {
			return ELM2ClassImpl.IsLocalizAbleM2AttrImpl(this,refObj);
        }        
		public List<T> GetHierarchicalMetaVerify<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Verify 
        {
			return ELM2ClassImpl.GetHierarchicalMetaVerifyImpl<T>(this,behaviourFlags);
		}
		public List<T> GetInverseProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute 
        {
			return ELM2ClassImpl.GetInversePropertyImpl<T>(this,behaviourFlags);
		}
		public List<T> GetInversePropertyDerivedRType<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute 
        {
			return ELM2ClassImpl.GetInversePropertyDerivedRTypeImpl<T>(this,behaviourFlags);
		}
		public List<T> GetInversePropertyNotDerivedRType<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute 
        {
			return ELM2ClassImpl.GetInversePropertyNotDerivedRTypeImpl<T>(this,behaviourFlags);
		}
		public List<T> GetPropertiesByM2AttributeSet<T>(K_M2ATTRIBUTE_SET kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute 
        {
			return ELM2ClassImpl.GetPropertiesByM2AttributeSetImpl<T>(this,kind,behaviourFlags);
		}
		public List<T> GetVersionProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute 
        {
			return ELM2ClassImpl.GetVersionPropertyImpl<T>(this,behaviourFlags);
		}
		public List<T> GetVersionPropertyRsIn<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute 
        {
			return ELM2ClassImpl.GetVersionPropertyRsInImpl<T>(this,behaviourFlags);
		}
		public List<T> GetVersionPropertyRsOptional<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute 
        {
			return ELM2ClassImpl.GetVersionPropertyRsOptionalImpl<T>(this,behaviourFlags);
		}
		public List<T> GetVersionPropertyRsOut<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute 
        {
			return ELM2ClassImpl.GetVersionPropertyRsOutImpl<T>(this,behaviourFlags);
		}
		public List<T> GetPRNodeOfModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Class 
        {
			return ELM2ClassImpl.GetPRNodeOfModelElementImpl<T>(this,behaviourFlags);
		}
		public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Class 
        {
			return ELM2ClassImpl.GetMEModelElementImpl<T>(this,behaviourFlags);
		}
		public List<T> GetPRNodeOfNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Class 
        {
			return ELM2ClassImpl.GetPRNodeOfNodeImpl<T>(this,behaviourFlags);
		}
		public List<T> GetPRContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Class 
        {
			return ELM2ClassImpl.GetPRContextImpl<T>(this,behaviourFlags);
		}
		public List<T> GetVerify<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Verify 
        {
			return ELM2ClassImpl.GetVerifyImpl<T>(this,behaviourFlags);
		}
		public List<T> GetCompartment<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2CLCompartment 
        {
			return ELM2ClassImpl.GetCompartmentImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute 
        {
			return ELM2ClassImpl.GetOwnedAttributeImpl<T>(this,behaviourFlags);
		}
        public List<ELValSpecInstVal> TypedValSpecInstVal
        {
            get
            {
                return ELM2ClassImpl.TypedValSpecInstValImpl(this);
            }
        }
        public List<ELValSpecELElement> TypedValSpecElement
        {
            get
            {
                return ELM2ClassImpl.TypedValSpecElementImpl(this);
            }
        }
        public ELM2Package Package
        {
            get
            {
                return ELM2ClassImpl.PackageImpl(this);
            }
        }
        /// <summary>
        /// This comes from the association-level helper rather than the class-level helper, because
        /// it is an association-specific query.
        /// </summary>
        public ELProperty AggregationEnd
        {
            get
            {
                return ELAssociationImpl.AggregationEndImpl(this);
            }
        }
        /// <summary>
        /// Filtert Memberproperties, die als Endtyp die angegebene Klasse haben.
        /// </summary>
		public List<T> GetAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
			return ELAssociationImpl.GetAssociationEndImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Filtert Endtypen von Memberassoziationsenden.
        /// </summary>
		public List<T> GetClassifierOfAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELClassifier
        {
			return ELAssociationImpl.GetClassifierOfAssociationEndImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Filtert eigene Memberpropertyinstanzen vom Typ Memberassoziationsende.
        /// </summary>
		public List<T> GetOwnedAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
			return ELAssociationImpl.GetOwnedAssociationEndImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Filtert Properties, die nicht vom Typ Memberassoziationsende sind.
        /// </summary>
		public List<T> GetPropertyNotAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
			return ELAssociationImpl.GetPropertyNotAssociationEndImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Filtert Assoziationsenden, deren [Typ] gleich dem Zielobjekt des assoziierten 
        /// Basistyp ist sowie alle konformen Associationsenden dazu.
        /// </summary>
		public List<T> GetAssociationEndsOfEndType<T>(ELType refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
			return ELAssociationImpl.GetAssociationEndsOfEndTypeImpl<T>(this,refObj,behaviourFlags);
        }
        /// <summary>
        /// Retourniert die Mengenzusammenfassung der Assoziationsenden.
        /// </summary>
        public ARG_SortedAssociationEnds GetSortedAssociationEnds()
        {
            return ELAssociationImpl.GetSortedAssociationEndsImpl(this);
        }
        /// <summary>
        /// Ersetzt ein Element einer Beziehungsklasse.
        /// </summary>
        public void ReconnectAssociation(ELElement ohNew, K_SIDE kSide)
        {
            ELAssociationImpl.ReconnectAssociationImpl(this,ohNew,kSide);
        }
        /// <summary>
        /// Filtert alle Eigenschaften des Klassifizierers. Vererbte Eigenschaften werden ebenso zurückerwartet.
        /// </summary>
		public List<T> GetProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
			return ELAssociationImpl.GetPropertyImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert Eigenschaften mit einer eingegebenen Metaassoziation [m2Attribute].
        /// </summary>
		public List<T> GetTypedM2Attribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute
        {
			return ELM2TypeImpl.GetTypedM2AttributeImpl<T>(this,behaviourFlags);
        }
        public List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue
        {
            get
            {
                return ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(this);
            }
        }
        public List<ELValSpecNullValue> TypedValSpecNullValue
        {
            get
            {
                return ELM2TypeImpl.TypedValSpecNullValueImpl(this);
            }
        }
		public List<T> GetM2AttributeOfKind<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute 
        {
			return ELM2TypeImpl.GetM2AttributeOfKindImpl<T>(this,behaviourFlags);
		}
		public List<T> GetM2AttributeOfMode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute 
        {
			return ELM2TypeImpl.GetM2AttributeOfModeImpl<T>(this,behaviourFlags);
		}
        public ELM2Schema Schema
        {
            get
            {
                return ELM2TypeImpl.SchemaImpl(this);
            }
        }
        public bool IsAbstract
        {
            get
            {
                return ELClassifierImpl.IsAbstractImpl(this);
            }
            // Writes are forwarded to the classifier helper, which applies the change. This
            // wrapper keeps no local copy.
            set
            {
                ELClassifierImpl.AbstractImpl(this,value);
            }
        }
        public bool IsRoot
        {
            get
            {
                return ELClassifierImpl.IsRootImpl(this);
            }
        }
        public Boolean IsSpecificTransitive(ELClassifier refObj) 
        {
			return ELClassifierImpl.IsSpecificTransitiveImpl(this,refObj);
        }        
        /// <summary >
        /// Filtert alle Assoziationen [Assoziation] innerhalb des Suchbereichs, denen
        /// der ausgewählte Klassifizierer angehört.
        /// </summary>
		public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELAssociation
        {
			return ELClassifierImpl.GetAssociationImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert die Endtypen der Zielrolle einer Assoziation, in der dieser Klassifizierer
        /// als Quelle, Destination oder Position fungiert.
        /// </summary>
		public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert die Endtypen der Zielrolle einer Assoziation, in der dieser Klassifizierer
        /// oder seine allgemeinen Supertypen als Quelle, Destination oder Position fungieren.
        /// </summary>
		public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert die Endtypen des Assoziationsendes einer Assoziation, in der ausgewählte
        /// Klassifizierer als Quelle, Destination oder Position fungiert.
        /// </summary>
		public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
			return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert die Endtypen des Assoziationsendes einer Assoziation, in der der ausgewählte
        /// Klassifizierer oder seine allgemeinen Supertypen als Quelle, Destination oder
        /// Position fungieren.
        /// </summary>
		public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
			return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert [Assoziation], in denen die von der Quelle, der Destination oder der
        /// Position der ausgewählten Assoziationen navigiert werden kann.
        /// </summary>
		public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELAssociation
        {
			return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert der ausgewählte Klassifizierer oder dessen transitive Generalisierer
        /// die Quelle, Destination oder Position der Assoziation sind.
        /// </summary>
		public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELAssociation
        {
			return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert den ausgewählten Klassifizierer als Quelle, Destination oder Position
        /// der Assoziation.
        /// </summary>
		public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELAssociation
        {
			return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert wirksame Redefinitionen eines Assoziationsendes unter den speziellen
        /// transitiven Typen mit der Zielrolle.
        /// </summary>
		public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
			return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this,refObj,behaviourFlags);
        }
        /// <summary >
        /// Filtert wirksame Redefinitionen eines Assoziationsendes unter den speziellen
        /// transitiven Typen mit der Zielrolle.
        /// </summary>
		public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
			return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this,refObj,kind,behaviourFlags);
        }
        /// <summary >
        /// Filtert den ausgewählten Klassifizierer und seine direkten Supertypen oder Generalisierer.
        /// </summary>
		public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELClassifier
        {
			return ELClassifierImpl.GetGeneralDirectImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert Generalisierungsmengen, in denen der ausgewählte Klassifizierer als
        /// Generalisierung auftritt.
        /// </summary>
		public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELGeneralizationSet
        {
			return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert den ausgewählten Klassifizierer und alle Generalisierer direkt und
        /// transitiv.
        /// </summary>
		public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELClassifier
        {
			return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Retourniert enthaltene und geerbte Assoziationsenden als Elementsequenz.
        /// </summary>
		public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
        {
			return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this,pattern,behaviourFlags);
        }
        /// <summary >
        /// Filtert alle Eigenschaften eines Klassifizierers, die vom Klassifizierer oder
        /// von dessen allgemeinen Supertypen verwendet Assoziationen verwenden.
        /// </summary>
		public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
			return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert alle Eigenschaften von Assoziationen, die als Begrenzung einen Klassifizierer
        /// oder einen von dessen allgemeinen Supertypen oder Generalisierer zu verurschen.
        /// </summary>
		public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
			return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert der ausgewählte Klassifizierer und alle seine allgemeinen Supertypen.
        /// </summary>
		public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELClassifier
        {
			return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert den ausgewählten Klassifizierer und alle speziellen Subtypen/Generalisierer
        /// mit Zweigtransitivität.
        /// </summary>
		public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELClassifier
        {
			return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert alle nicht abstrakten speziellen Subtypen des Klassifizierers.
        /// </summary>
		public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELClassifier
        {
			return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert spezielle Subtypen/Generalisierer des ausgewählten Klassifizierers.
        /// </summary>
		public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELClassifier
        {
			return ELClassifierImpl.GetSpecificDirectImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert die direkten konzeptuellen Klassifiziererhierarchie durch die Zuweisung
        /// eigener Generalisierungen.
        /// </summary>
		public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELGeneralization
        {
			return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert Generalisierungsmengen, in denen der ausgewählte Klassifizierer als
        /// Spezialisierung auftritt.
        /// </summary>
		public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELGeneralizationSet
        {
			return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert alle speziellen Subtypen mit Zweigtransitivität.
        /// </summary>
		public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELClassifier
        {
			return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert  nicht abstrakten speziellen Subtypen/Generalisierer des Klassifizierers.
        /// </summary>
		public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELClassifier
        {
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert alle nicht abstrakten transitiven Subtypen der allgemeinen Subset des
        /// Assoziationsendes.
        /// </summary>
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELType
        {
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this,refObj,kind,behaviourFlags);
        }
        /// <summary >
        /// Filtert die Schnittmenge der speziellen transitiven Typen des Typen der allgemeinen
        /// Effektiven Subsetter des Assoziationsendes und der speziellen transitiven
        /// Typen der Typen des assoziierten Assoziationsenden.
        /// </summary>
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELType
        {
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this,refObj,kind,behaviourFlags);
        }
        /// <summary >
        /// Filtert alle Typen der allgemeinen Effektiven Subsetter des Assoziationsendes.
        /// </summary>
		public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELType
        {
			return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this,refObj,kind,behaviourFlags);
        }
        /// <summary >
        /// Filtert alle konformen Typen zum Typ der Range einer Property.
        /// </summary>
		public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELType
        {
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this,refObj,behaviourFlags);
        }
        /// <summary >
        /// Filtert Assoziationsenden, deren [Typ] gleich dem ausgewählten Klassifizierer
        /// ist oder mit ihm konform ist.
        /// </summary>
		public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
			return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert alle direkten und transitiv von diesem Element abhängigen View-Werte.
        /// </summary>
		public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELView
        {
			return ELClassifierImpl.GetViewTransitiveImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert Generalisierungen, in denen der ausgewählte Klassifizierer als Spezialisierung
        /// auftritt.
        /// </summary>
		public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELGeneralization
        {
			return ELClassifierImpl.GetSpecializationImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert Generalisierungen, in denen der ausgewählte Klassifizierer als Generalisierung
        /// auftritt.
        /// </summary>
		public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELGeneralization
        {
			return ELClassifierImpl.GetGeneralizationImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert alle Masken der aktuellen Rolle und deren Masken-Felder.
        /// </summary>
        public List<BPMaskField> TypedMaskField
        {
            get
            {
                return ELClassifierImpl.TypedMaskFieldImpl(this);
            }
        }
        /// <summary >
        /// Retourniert zugewiesene Viewgruppen.
        /// </summary>
		public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELViewGroupAble 
        {
			return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this,behaviourFlags);
		}
        /// <summary >
        /// Filtert alle Prozesstypelemente
        /// </summary>
        public List<BPItemDefinition> ItemDefinition
        {
            get
            {
                return ELClassifierImpl.ItemDefinitionImpl(this);
            }
        }
        /// <summary >
        /// Retourniert alle Element einer Struktur.
        /// </summary>
        public List<CLStructureEntry> TypedCLStructureEntry
        {
            get
            {
                return ELClassifierImpl.TypedCLStructureEntryImpl(this);
            }
        }
        /// <summary >
        /// Filtert alle Namensraumzuordnungen an Elementen.
        /// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert alle Namensraumzuordnungen an Elementen.
        /// </summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Retourniert den redirigierten Namespace.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
        }
        /// <summary >
        /// Filtert alle Namensraumzuordnungen, die dem Namensraum zugewiesen sind oder dem
        /// Namensraum selbst sind.
        /// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
        }
        /// <summary >
        /// Filtert selbst und transitiv alle Namensraumzuordnungen.
        /// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert und enthält eine Sequenz aller Beziehungsklassen der angeforderten Elemente,
        /// die einem übergebenen Zielobjekt entsprechen.
        /// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
        {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
        }
        /// <summary >
        /// Filtert alle Namensraumzuordnungen, die vom Namespace direkt und mit Zweigtransitivität
        /// indirekt zugewiesen wurden sowie alle referenzierten Namensraumelementen
        /// nach [Volltypename].extends [(M2R.s.Name)].
        /// </summary>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Retourniert alle Inhalte eines Containerelementes.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
        }
        /// <summary >
        /// Sortiert die eingebenen Elemente innerhalb des Schemas.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this,seq);
        }
        /// <summary >
        /// Filtert alle Namensraumzuordnungen, die dem Namespace direkt zugewiesen wurden.
        /// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
        }
        /// <summary >
        /// Filtert alle Beziehungsklassen [Beziehung], die im Schema enthalten sind die
        /// als Quelle in diesem Container enthalten sind.Überschreibbare Methode.
        /// </summary>
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
        {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert alle Namensraumzuordnungen nach [Volltypename].client [(M2R.s.Name)].
        /// </summary>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
        {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
        }
        public bool IsTypeReuseable
        {
            get
            {
                return ELTypeImpl.IsTypeReuseableImpl(this);
            }
        }
        /// <summary >
        /// Filtert alle Elemente nach [Volltypename].type [(M2R.s.Name)].
        /// </summary>
		public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELTypedElement
        {
			return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert alle Parameterelemente [Parameter], die eine Referenz auf den spezifizierten
        /// Typ Typ [Type] aufweisen.
        /// </summary>
		public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELTypedElement
        {
			return ELTypeImpl.GetTypedElementImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert Raising-Referenzen eines Parameters nach [Volltypename].exception
        /// [(M2R.s.Name)].
        /// </summary>
		public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLBehavioralFeature
        {
			return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this,behaviourFlags);
        }
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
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
            // The setter forwards directly. No local flag is kept, so a following read goes back
            // through the helper.
            set
            {
                ELElementImpl.UnresolvedImpl(this,value);
            }
        }
        public String DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        public String DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        public String DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        public String DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        public String DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        public String DisplayLine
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
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
        }        
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement 
        {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        /// <summary >
        /// Filtert alle durch [outputSource] auf [M2R.s.Id=ohRef] verweisenden Outputs
        /// deren Objekt über m2Attribut mit aObj dieses Typs zugewiesen ist.
        /// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject 
        {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}
        /// <summary >
        /// Retourniert alle assoziierten Outputs des Outputs über das Attribut Output.
        /// </summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement 
        {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}
        /// <summary >
        /// Filtert alle direkten Quellen und Ziel aller zu diesem Element abhängigen Beziehungen.
        /// </summary>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
        {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
        }
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        /// <summary >
        /// Retourniert für ein ausgewähltes Volltyp-Element dessen Cache.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary >
        /// Duplizert das eingegebene Element im Schema.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary >
        /// Setzt eine Sperre einer Versionseinheit, in der ausgewählten Elemente gesptzt
        /// sind.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        /// <summary >
        /// Hebt die Sperre einer Versionseinheit, in der ausgewählten Elemente gesptzt
        /// sind.
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        /// <summary >
        /// Filtert alle Ziele aller als Quelle zu diesem Element abhängigen Beziehungen.
        /// </summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
        {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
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
        /// <summary >
        /// Retourniert alle Assoziationen einkommender Benachrichtigungen.
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
		public string MetaName 
        {
            get
			{
                return ELObjectImpl.MetaNameImpl(this);
			}
		}
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
        }
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
        }
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
        }
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
        }
        /// <summary >
        /// Ermittelt die Lese-Rechte auf ein Elementes mit den eingegebenen Rollen.
        /// </summary>
        public Boolean HasRead(ADUsrRole refObj) 
        {
			return ELObjectImpl.HasReadImpl(this,refObj);
        }        
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
        }
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// <summary >
        /// Filtert Elemente, welche direkt in diesem Element namentlich importiert werden.
        /// </summary>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAble 
        {
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this,behaviourFlags);
		}
        /// <summary >
        /// Filtert zugeordnetes Element eines Elementenimports.
        /// </summary>
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELElementImport 
        {
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this,behaviourFlags);
		}
        /// <summary >
        /// Filtert den Namensraum, in den das übergebene Element enthalten ist.
        /// </summary>
        public ELPackage OwningPackage
        {
            get
            {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }
        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
            }
        }
        /// <summary >
        /// Für die Anzeige im Modell wird hier der jeweilige Separatorstring zurückgegeben.
        /// </summary>
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        /// <summary >
        /// Für die Anzeige im Klassisch-Explorer wird hier der jeweilige Separatorstring
        /// zurückgegeben.
        /// </summary>
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        public String NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
        }
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
        }
        /// <summary >
        /// Filtert den in dieser Namespacezuordnung verwendeten Namensraum.
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        /// <summary >
        /// Ermittelt die Sortierorder für die Namensraumzuordnung bzw. stellt die Sortierorder
        /// für die Namensraumzuordnung um.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            // The sort order change goes straight to the helper. No range check happens in this
            // wrapper.
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
            }
        }
        /// <summary >
        /// Ermittelt die Subtypenordnung für die Namensraumzuordnung bzw. stellt die Subtypenordnung
        /// für die Namensraumzuordnung um.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
            }
        }
        /// <summary >
        /// Testet das übergebene Element auf zweigtransitive Zuordnung als Containerelement
        /// enthalten zu sein.
        /// </summary>
        public Boolean IsTransitiveChildOf(ELContainerAble refObj) 
        {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
        }        
        /// <summary >
        /// Retourniert eigene und zweigtransitive Eigner.
        /// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
        {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Retourniert den eigenen Elementcontainer selbst und zweigtransitiv dessen eigene
        /// Elementcontainer.
        /// </summary>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
        {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Von einem übergebenen Element wird die Versionswurzel ermittelt.
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary >
        /// Zu einem Element wird der erste Eigentümer retourniert der im angegebenen Namspacecontainer
        /// enthalten ist.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
        }
        /// <summary >
        /// Ermittelt den Eine eigener Elementecontainer-Referenz bzw. stellt den eigenen
        /// Eigentümer um.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            // Reassigning the owner is done entirely by the helper. This wrapper does not validate
            // the new container.
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this,value);
            }
        }
        /// <summary >
        /// Für die Anzeige im Klassisch-Explorer wird hier die ICW-Metanotation zurückgegeben.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            // Renaming through this setter skips the constraint-check flag that ModifyNameDlg and
            // Rename accept.
            set
            {
                ELNamedElementImpl.SetNameImpl(this,value);
            }
        }
        /// <summary >
        /// Ermittelt den Namensart bzw. stellt den Namensart um.
        /// </summary>
        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this,value);
            }
        }
        /// <summary >
        /// Für die Anzeige im Klassisch-Explorer wird hier die ICW-Metabasisnotation
        /// zurückgegeben.
        /// </summary>
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        /// <summary >
        /// Retourniert den qualifizierten Namen des Elementes in Bezug auf den angesprochenen
        /// Namensraum.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
        }
        /// <summary >
        /// Für die Anzeige im Klassisch-Explorer wird hier die ICW-Metanotation zurückgegeben.
        /// </summary>
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        /// <summary >
        /// Liefert die Informationen für die MN;Anfrage.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
        }
        /// <summary >
        /// Ändert den Namen des Elementes innerhalb einer [checkCnstr] auf der Modellebene,
        /// die auf einen [name] überprüft wird.
        /// </summary>
        public void ModifyNameDlg(String name, Boolean checkCnstr) 
        {
			ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
		}        
        /// <summary >
        /// Ändert den Namen des Elementes innerhalb einer [checkCnstr] auf der Modellebene,
        /// die auf einen [name] überprüft wird.
        /// </summary>
        public void Rename(String name, Boolean checkCnstr) 
        {
			ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
		}        
        /// <summary >
        /// Filtert alle Verwendungsbeziehungen nach [Volltypename].supplier [(M2R.s.Name)].
        /// </summary>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
        {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
        }
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            // The new value is handed to the helper unchanged. Any format rules are enforced
            // there, not here.
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this,value);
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
        /// <summary >
        /// Filtert Übersetzungen zu diesem ELNamedElement.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute
        {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert importierte Elemente des Typs <ELPackageAble>.
        /// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageAble 
        {
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind,behaviourFlags);
		}
        /// <summary >
        /// Filtert importierte Elemente vom Typ <ELPackage>.
        /// </summary>
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackage 
        {
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind,behaviourFlags);
		}
        /// <summary >
        /// Filtert alle Namensraumzuordnungen, die dem Namespace zugewisen sind bzw. dem
        /// Namespace selbst sind.
        /// </summary>
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
        {
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Retourniert einen Iterator über Container geeignete Memberelemente die auf ein
        /// vorgegebenes Schnipsell überprüft werden.
        /// </summary>
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
        {
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags);
        }
        /// <summary >
        /// Retourniert eine Sequenz mit allen dem Namespace direkt namentlich zugewiesenen
        /// Namespacezuordnungen auf die ein Schnipsel überprüft wird.
        /// </summary>
		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
        {
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags);
        }
        /// <summary >
        /// Retourniert eine Sequenz mit allen dem Namespace direkt- und zweigtransitiv
        /// namentlich zugewiesenen Namespacezuordnungen auf die ein Schnipsel überprüft
        /// wird.
        /// </summary>
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
        {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags);
        }
        /// <summary >
        /// Retourniert eine Sequenz mit allen dem Namespace direkt- und zweigtransitiv
        /// namentlich zugewiesenen Namespacezuordnungen auf die ein Schnipsel case-insensitive
        /// überprüft wird.
        /// </summary>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
        {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern,behaviourFlags);
        }
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);
        }
        /// <summary >
        /// Filtert alle Namensraumzuordnungen, die dem Namespace direkt zugewiesen wurden.
        /// </summary>
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
        {
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert alle Elementsimporte, die im Namensraum vorhanden sind.
        /// </summary>
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELElementImport
        {
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert alle Elementsimporte, die im Namensraum vorhanden sind.
        /// </summary>
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageImport
        {
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Filtert alle Einschränkungen, die zum Namensraum gehören.
        /// </summary>
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELConstraint
        {
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags);
        }
        public bool IsLeaf
        {
            get
            {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                ELRedefAbleImpl.LeafImpl(this,value);
            }
        }
        public bool IsRedefined
        {
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }
        public bool IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }
        /// <summary >
        /// Filtert alle Redefinitionen.
        /// </summary>
		public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRedefAble
        {
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Liefert eine MN-get-View-Anfrage nach ELRedefAble.
        /// </summary>
		public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRedefAble
        {
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this,behaviourFlags);
        }
        /// <summary >
        /// Liefert eine MN-set-View-Anfrage nach ELRedefAble.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this,newVal);
        }
        /// <summary>
        /// This is internal and not part of the public interface. It passes all query parameters
        /// through in the same order the helper expects.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this ,ohRef ,cWhat ,pattern ,kind ,mode ,selLimit ,useTranslation);
        }
        /// <summary>
        /// Parameter order here must match GetViewImpl exactly, because several parameters share a
        /// type and a swap would still compile.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this ,ohRef ,voclTrg ,vWhat ,pattern ,kind ,mode ,selLimit ,isExact ,sortIt ,cmp ,ohStereo ,isExactStereotype);
        }
        /// <summary >
        /// Liefert die Anzeigeinformation von dem Output über die outputSource.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
        }
        /// <summary >
        /// Liefert die Anzeigeinformation von dem Output über die outputSource.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
        }
        /// <summary >
        /// Liefert den Output zum Input aus der outputSource.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
        }
        /// <summary >
        /// Retourniert die Namensraumzuordnungen als [ARG_ELNamespaceAsgnAble].
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }
        #endregion
        #endregion
        #region Konstruktor
        /// <summary>
        /// Only the id is copied through the base constructor. The wrapper holds no state of its
        /// own, so two wrappers for the same id answer identically.
        /// </summary>
        internal ELM2AssociationImpl(SrvId id) : base(id)
        {
        }
        #endregion
    }
}
