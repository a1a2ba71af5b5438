#pragma warning disable 1591 

namespace RenmeNia.API.icw2ac {
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2class;
  using System.Collections.Generic;
  using System;

	public interface ANCreateLink: ANWriteLink, ANLink, ANAction
  {
    void Maintain();
  }

	public interface ANCreateObject: ANAction
	{
    void Maintain();
    ANOutputPin Result { get; }
    CLClassifier Classifier { get; set; }
  }

	public interface ANDestroyLink: ANWriteLink, ANLink, ANAction
	{
    void Maintain();
	}

	public interface ANDestroyObject: ANAction
	{
    bool IsDestroyLinks { get; set; }
    bool IsDestroyOwnedObjects { get; set; }
    ANInputPin Target { get; }
	}

	public interface ANInputPin: ANPin
  {
    ANLinkEndCreationData LinkEndCreationData { get; }
    ANLinkEndDestructionData LinkEndDestructionData { get; }
    ANQualifierValue QualifierValue { get; }
    ANLinkEndData LinkEndData { get; }
    ANAction Action { get; }
    ANAddStructuralFeatureValue AddStructuralFeatureValueAction { get; }
    ANCallOperation CallOperationAction { get; }
    ANClearAssociation ClearAssociationAction { get; }
    ANDestroyObject DestroyObjectAction { get; }
    ANInvocation InvocationAction { get; }
    ANLink LinkAction { get; }
    ANOpaque OpaqueAction { get; }
    ANRaiseException RaiseExceptionAction { get; }
    ANRemoveStructuralFeatureValue RemoveStructuralFeatureValueAction { get; }
    ANReply ReplyAction { get; }
    ANReply ReplyActionOfValue { get; }
    ANSendObject SendObjectAction { get; }
    ANSendSignal SendSignalAction { get; }
    ANStructuralFeature StructuralFeatureAction { get; }
    ACStructuredNode StructuredActivityNode { get; }
    ANTestIdentity TestIdentityActionFirst { get; }
    ANTestIdentity TestIdentityActionSecond { get; }
    ANSendObject Transmitter { get; }
    ANUnmarshall UnmarshallAction { get; }
    ANWriteStructuralFeature WriteStructuralFeatureAction { get; }
  }

	public interface ANInvocation: ANAction
  {
    List<T> GetArgument<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANInputPin;
    CLPort Port { get; }
  }

	public interface ANLink: ANAction
  {
    List<T> GetAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty;
    void SetAssociationEnd(List<CLProperty> newVal);
    List<T> GetInputValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANInputPin;
    List<T> GetEndData<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANLinkEndData;
  }

	public interface ANLinkEndCreationData: ANLinkEndData
  {
    bool IsReplaceAll { get; set; }
    ANInputPin InsertAt { get; }
	}

	public interface ANLinkEndData: MEModelElement
  {
    ANInputPin Value { get; }
    List<ANQualifierValue> GetQualifier(params K_CONTROL_OPTION[] behaviourFlags);
    CLProperty End { get; }
    ANLink OwnerAction { get; }
  }

	public interface ANLinkEndDestructionData: ANLinkEndData
  {
    bool IsRemoveDuplicates { get; set; }
    ANInputPin DestroyAt { get; }
	}

	public interface ANOpaque: ANAction
  {
    string Body { get; set; }
    string Language { get; set; }
    List<T> GetInputValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANInputPin;
    List<ANOutputPin> GetOutputValue(params K_CONTROL_OPTION[] behaviourFlags);
  }

	public interface ANOutputPin: ANPin
  {
    ANAcceptCall AcceptCall { get; }
    ANAcceptEvent AcceptEventAction { get; }
    ANAction Action { get; }
    ANCall CallAction { get; }
    ANCreateObject CreateObjectAction { get; }
    ANOpaque OpaqueAction { get; }
    ANReadLink ReadLinkAction { get; }
    ANReadSelf ReadSelfAction { get; }
    ANReadStructuralFeature ReadStructuralFeatureAction { get; }
    ACStructuredNode StructuredActivityNode { get; }
    ANTestIdentity TestIdentityAction { get; }
    ANUnmarshall UnmarshallAction { get; }
    ANValSpec ValueSpecificationAction { get; }
  }

	public interface ANPin: ACObjectNode
	{
    bool IsControl { get; set; }
    List<T> GetCorrespondingPin<T>(ANAction refObj, K_CONTASGN kind, int mode, params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin;
    List<ACParamNode> ParamNode { get; }
    CLParameter GetParameter(Type kind, int mode);
	}

	public interface ANQualifierValue: ELContAsgnAble, ELUUIDAble, ELElement
	{
    CLProperty Qualifier { get; }
    ANInputPin Value { get; }
    ANLinkEndData LinkEndData { get; }
	}

	public interface ANRaiseException: ANAction
	{
    ANInputPin Exception { get; }
	}

	public interface ANReadLink: ANLink
  {
    void Maintain();
    ANOutputPin Result { get; }
  }

	public interface ANReadSelf: ANAction
  {
    void Maintain();
    ANOutputPin Result { get; }
  }

}
#pragma warning restore 1591
