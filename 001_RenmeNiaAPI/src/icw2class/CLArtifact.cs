namespace RenmeNia.API.icw2class
{
	///<summary>
	///<para>An artifact represents a file or set of files that contain physical data. This information is used when building or deploying a system. </para>
	///
	///<para>An artifact may manifest model elements (see CLManifestation). An artifact implements the interfaces of those classifiers that the classifiers it manifests implement. In addition, an artifact can have an operation, method and nested artifact. Usages and deployments of artifacts convey deployment specific information that may not be contained in the artifact itself. </para>
	///
	///</summary>
	public interface CLArtifact : CLClassifier, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MENamespaceAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, CLTemplateAbleElement, CLTemplateParameterAbleElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2elem.ELFileAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, CLDeployedArtifact
	{
		int CheckInCount{ get; }
		System.DateTime CheckInTime{ get; }
		string CheckInUser{ get; }
		System.DateTime FileModificationTime{ get; }
		System.DateTime ModelSynchronizationTime{ get; }
		// Only FileName is settable among the file properties; the check-in data, times and
		// versions are read-only and change through CheckIn and CheckOut.
		string FileName{ get; set; }
		string Extension{ get; }
		System.DateTime FileModificationTimeAtCheckOut{ get; }
		// File version and modification time recorded at check-out are the baseline that
		// IsFileVersionNewerThenCheckedOutVersion compares against.
		int FileVersionAtCheckOut{ get; }
		bool HasCheckedInFile{ get; }
		bool HasOnlyUtilizedComponent{ get; }
		bool HasTemplateFile{ get; }
		bool IsFileAssignAble{ get; }
		bool IsFileVersionNewerThenCheckedOutVersion{ get; }
		string WorkingFileName{ get; }
		int MaxFileSize{ get; }
		// Returns the template file as a file argument; HasTemplateFile tells whether one is
		// present before this is called.
		RenmeNia.API.icw2elem.ARG_File GetTemplateFile();// Gets the content of file.
		// Checks the given file in for this artifact; overrideNewerServerVersion decides whether a
		// newer version already checked in may be replaced by this one.
		void CheckIn(RenmeNia.API.icw2elem.ARG_File valFile, bool overrideNewerServerVersion);
		// Checks the file out and returns the command describing the check-out;
		// checkOutForConsolidation selects the consolidation variant of the check-out.
		ARG_CheckOutCmd CheckOut(bool checkOutForConsolidation);
		// Moves the file away from the artifact into a newly created attachment and returns that
		// attachment.
		RenmeNia.API.icw2model.MEAttachment MoveFileToNewAttachment();// Move the file to the attachment.
		System.Collections.Generic.List<CLManifestation> GetManifestation(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);// Reverse role of CLManifestation.UtilizedElement
		// T narrows the result to a CLProperty subtype; behaviourFlags are passed as params, so
		// the call may give none.
		System.Collections.Generic.List<T> GetOwnedAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty;// lists all attributes of an artifact
		System.Collections.Generic.List<CLOperation> GetOwnedOperation(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);// Lists all operations of an artifact
		System.Collections.Generic.List<T> GetNestedArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLArtifact;// Lists all nested artifacts
		// The artifact seen through the CLArtifact interface.
		CLArtifact Artifact{ get; }// Represents the artifact.
	}
}
