/*
 * Defines a fixed catalogue of diagnostic messages. Each entry bundles a severity, a short title,
 * a signed numeric code and three texts that say what happened, why it likely happened and what to
 * do about it. Entries are public static readonly fields, created once during type initialization
 * and then shared by every caller, so code reports a problem by picking one of these fields
 * instead of building its own text. Many Message texts carry composite-format placeholders such as
 * {0} that must be filled before display. Across the catalogue, Error entries use negative codes
 * and Warning or Info entries use positive ones.
 */
using System;
using System.Linq;

namespace NationalInstruments.PackageBuilder.Engine
{
    /// <summary>
    /// Immutable record for one message definition. Its properties are get-only and assigned only
    /// in the constructor, so an instance never changes after creation. The class does not override
    /// Equals or GetHashCode, so two instances built from identical arguments still compare
    /// unequal. To test which message was raised, compare against the static fields below by
    /// reference.
    /// </summary>
    public class MessageMetadata
    {
        /// <summary>
        /// Severity of the entry. The constructor does not tie it to MessageCode, yet every
        /// predefined entry pairs Error with a negative code and Warning or Info with a positive
        /// one. For example, CannotBuildRepository is Error with -16083, while
        /// CannotDropItemIntoEditor is Warning with 16001. New entries should keep that pairing.
        /// </summary>
        public LogLevel Level { get; }
        /// <summary>
        /// Short heading. In most predefined entries it is the field name split into words, e.g.
        /// SolutionLoadFailure has "Solution Load Failure". Casing and suffixes sometimes differ,
        /// as in CodeModulePathsNotUpdatedWarning, whose title ends in "(Warning)".
        /// </summary>
        public string ShortDescription { get; }
        /// <summary>
        /// Signed identifier of the entry. Predefined magnitudes fall into four clusters: 16001 to
        /// 16089, 16500 to 16526, 16600 to 16608 and 19001 to 19438, and none repeats across the
        /// catalogue. Nothing checks uniqueness at runtime, so a new entry must get an unused
        /// number by hand, with its sign chosen to match Level.
        /// </summary>
        public int MessageCode { get; }
        /// <summary>
        /// Primary text. It may contain composite-format placeholders. Passed to string.Format, a
        /// text with {0} and {1} needs at least two arguments or a FormatException is thrown, while
        /// surplus arguments are ignored. Entries without placeholders can be shown as they stand,
        /// but a literal brace added to one would need escaping if the text is ever formatted.
        /// </summary>
        public string Message { get; }
        /// <summary>
        /// Likely cause of the condition. Unlike Message, none of the predefined Reason texts holds
        /// a placeholder, so they can be displayed without formatting arguments.
        /// </summary>
        public string Reason { get; }
        /// <summary>
        /// Remedy text. A few predefined values embed markup tags for bulleted lists and code
        /// phrases, for example DisconnectedItemsFound and CliError. A plain-text display shows
        /// those tags as written unless it renders or strips them.
        /// </summary>
        public string Solution { get; }

        /// <summary>
        /// Stores the six arguments without checking them. Null or empty strings, any LogLevel
        /// value and any code, including zero or one already used by another entry, are kept as
        /// given. Because the constructor is public, callers can also create entries outside this
        /// catalogue; such instances never equal the static fields by reference.
        /// </summary>
        public MessageMetadata(LogLevel level, string shortDescription, int messageCode, string message, string reason, string solution)
        {
            // These assignments are the only writes the get-only properties allow; once the
            // constructor returns, the values are fixed for the life of the instance.
            Level = level;
            ShortDescription = shortDescription;
            MessageCode = messageCode;
            Message = message;
            Reason = reason;
            Solution = solution;
        }


        /// <summary>
        /// Info entry with code 16600, the lowest of the 16600 cluster. Its Message has no
        /// placeholder, so it can be logged unformatted. The Reason and Solution describe links to
        /// files outside the project directory, which only resolve after deployment if those files
        /// sit at the same relative or absolute location.
        /// </summary>
        public static readonly MessageMetadata ProjectLinksDetected = new MessageMetadata(
            LogLevel.Info, 
            "Project Links Detected",
            16600, 
            "One or more linked files was detected in an included LabVIEW NXG project (.lvproject).",
            "The LabVIEW NXG project links to one or more files that are not under the project directory. The project will have a missing file unless the linked file is accessible at the same relative/absolute location.",
            "Ensure that the linked files are deployed to the same location relative to the LabVIEW NXG Project."
        );

        /// <summary>
        /// Classed as Warning with positive code 16601 rather than as an Error. No placeholder
        /// appears in any of its texts. The Solution names a minimum version directly in the string
        /// literal, so changing that requirement means editing this literal.
        /// </summary>
        public static readonly MessageMetadata LabVIEWNXGNotInstalled = new MessageMetadata(
            LogLevel.Warning,
            "LabVIEW NXG Not Installed",
            16601,
            "Unable to load the LabVIEW NXG support required to include the LabVIEW NXG dependencies.",
            "A supported version of LabVIEW NXG might not be installed.",
            "Please install LabVIEW NXG 4.0 or newer."
            );

        /// <summary>
        /// Info entry, code 16602. Its Reason gives two distinct causes: files found inside the
        /// project after it was added to the package, and referenced files later removed from the
        /// package. The same entry therefore covers a mismatch in either direction.
        /// </summary>
        public static readonly MessageMetadata LabVIEWNXGProjectMissingFiles = new MessageMetadata(
            LogLevel.Info,
            "LabVIEW NXG Project Missing Files",
            16602,
            "One or more files referenced from a LabVIEW NXG project (.lvproject) are not included in the package.",
            "Package Builder discovered additional files within the project after the project was added to the package or files referenced by the project were removed from the package.",
            "Ensure that all files referenced by the project are included in the package."
            );

        /// <summary>
        /// Warning, code 16603. The Message has one placeholder, placed right after the environment
        /// name and before "failed to load", so string.Format needs at least one argument here. The
        /// Reason only points to the expanded details, so the entry tells a reader little unless
        /// the underlying load error accompanies it.
        /// </summary>
        public static readonly MessageMetadata LabVIEWNXGProjectFailedToLoad = new MessageMetadata(
            LogLevel.Warning,
            "LabVIEW NXG Project Failed To Load",
            16603,
            "LabVIEW NXG {0} failed to load the LabVIEW NXG project (.lvproject).",
            "Expand the details of the warning for more details.",
            "Refer to the message details for details why LabVIEW NXG was unable to load the project. You can also open the project in the specified version of LabVIEW NXG to aid in diagnosing the issue."
            );

        /// <summary>
        /// Error, code -16604. One placeholder, {0}, stands where the Message names the targeted
        /// Addon version. The Solution offers two remedies: stop publishing examples, or move the
        /// files to another Addon version.
        /// </summary>
        public static readonly MessageMetadata ExamplePublishingIsNotAvailableForTheTargetedVersionOfLabVIEWNXG = new MessageMetadata(
            LogLevel.Error,
            "Example Publishing is Not Available for the Targeted Version of LabVIEW NXG",
            -16604,
            "The currently targeted LabVIEW NXG Addon version, {0}, does not support example publishing.  The files in the Addon will not be published to LabVIEW NXG.",
            "The package is currently configured to publish examples to a LabVIEW NXG Addon version which does not support publishing.",
            "Reconfigure the package to no longer publish examples in the \"Publish Examples to LabVIEW NXG\" dialog or move the files to another Addon version."
            );

        /// <summary>
        /// Error, code -16605, with one placeholder for the version of the development environment.
        /// Compared with -16604, here the targeted version is not rejected as unsupported; its
        /// environment is simply not installed, so the Solution is to install it.
        /// </summary>
        public static readonly MessageMetadata LabVIEWNXGNotInstalledForAddonVersion = new MessageMetadata(
            LogLevel.Error,
            "LabVIEW NXG Not Installed For Addon Version",
            -16605,
            "The package is configured to publish an Addon for a version of the LabVIEW NXG development environment, {0},  that is not currently installed.  The files in the Addon will not be published to LabVIEW NXG.",
            "The package is currently configured to publish examples to a LabVIEW NXG Addon version for which the corresponding development environment is not installed.",
            "Install the required version of LabVIEW NXG."
            );

        /// <summary>
        /// Error, code -16606, with no placeholder. It is the plain case of a project set up for
        /// example publishing that cannot be found at its target location.
        /// ProjectConfiguredToPublishAmbiguous, -16607, covers the same absence when the name
        /// matches more than one project.
        /// </summary>
        public static readonly MessageMetadata ProjectConfiguredToPublishMissing = new MessageMetadata(
            LogLevel.Error,
            "Project Configured To Publish Missing",
            -16606,
            "LabVIEW NXG project (.lvproject) configured to publish as an example to LabVIEW NXG is missing from the LabVIEW NXG Addons target location.",
            "The package is configured to publish example projects to LabVIEW NXG via the Publish Examples to LabVIEW NXG package configuration dialog. Some LabVIEW NXG projects that been configured to publish this way could not be found to be installed to the LabVIEW NXG Addons target location in the package.",
            "Edit the package's configuration via the Publish Examples to LabVIEW NXG dialog to remove the LabVIEW NXG project or readd the missing project to the package within the LabVIEW NXG Addons target location."
            );

        /// <summary>
        /// Error, code -16607. The Message repeats the missing-project wording of -16606 and adds
        /// that two or more projects share the name, so the name alone cannot resolve it. The
        /// Solution accordingly suggests removing one of the same-named projects instead of
        /// re-adding the missing one.
        /// </summary>
        public static readonly MessageMetadata ProjectConfiguredToPublishAmbiguous = new MessageMetadata(
            LogLevel.Error,
            "Project Configured To Publish Ambiguous",
            -16607,
            "LabVIEW NXG project (.lvproject) configured to publish as an example to LabVIEW NXG is missing from the LabVIEW NXG Addons target location, and cannot be otherwise resolved because there are two or more projects with that name.",
            "The package is configured to publish example projects to LabVIEW NXG via the Publish Examples to LabVIEW NXG package configuration dialog. Some LabVIEW NXG projects that have been configured to publish this way could not be found to be installed to the LabVIEW NXG Addons target location in the package.  These projects cannot be found because there are two or more projects with that name.",
            "Edit the package's configuration via the Publish Examples to LabVIEW NXG dialog to remove the LabVIEW NXG project or remove one of the projects with the same name in the package within the LabVIEW NXG Addons target location."
            );

        /// <summary>
        /// Warning, code 16608. The Message already contains the full Reason and Solution
        /// sentences, so a view that shows all three fields prints that advice twice.
        /// </summary>
        public static readonly MessageMetadata CannotConnectToLabVIEWNXG = new MessageMetadata(
            LogLevel.Warning,
            "Cannot Connect To LabVIEW NXG",
            16608,
            "Package Builder cannot connect to LabVIEW NXG. This issue can occur when TestStand 2019 is installed after LabVIEW NXG. Perform a repair operation on LabVIEW NXG in NI Package Manager to fix this issue.",
            "This issue can occur when TestStand 2019 is installed after LabVIEW NXG.",
            "Perform a repair operation on LabVIEW NXG in NI Package Manager to fix this issue."
            );

        /// <summary>
        /// Warning, code 16500, the lowest of the 16500 cluster shared by the sequence-file entries
        /// below. No placeholder carries the affected file names, so the Solution refers the reader
        /// to the message information for them.
        /// </summary>
        public static readonly MessageMetadata TeststandDependencyNotIncluded = new MessageMetadata(
            LogLevel.Warning,
            "TestStand Dependency Not Included", 
            16500, 
            "One or more Distribution items have dependencies which were not included in any package.",
            "Package Builder discovered sequence file dependencies which are not included in any packages. This may cause sequence execution to fail.",
            "Inspect the files specified in the message information, and include them in a package if they are required by the sequence files."
            );

        /// <summary>
        /// Info rather than Warning. The Message only states that the requested interpreter
        /// versions are not added to the distribution automatically, and the Solution asks for them
        /// to be installed on the target computer instead.
        /// </summary>
        public static readonly MessageMetadata RequiredPythonInterpreterVersionsDetectedInTeststandSteps =  new MessageMetadata(
            LogLevel.Info, 
            "Required Python Interpreter Versions Detected in TestStand Steps", 
            16501, 
            "A TestStand step which uses the python adapter specifies a specific version of the python interpreter.  Package Builder will not automatically include these interpreter versions in the distribution.  ",
            "TestStand steps which use the python adapter can optionally specify a version of the python interpreter. These versions must be installed in order for the sequence file to execute.",
            "Ensure that the specified versions of the python interpreter are installed on the target computer.");

        /// <summary>
        /// Info, code 16502; the level and title share one line, which changes only the layout. It
        /// pairs with 16501: both report settings of steps that use the python adapter, here a
        /// virtual environment directory. When that directory is given as a relative path, it must
        /// be deployed to the same location relative to the sequence file.
        /// </summary>
        public static readonly MessageMetadata PythonVirtualDirectoriesAreSpecifiedInTeststandSteps = new MessageMetadata(
            LogLevel.Info, "Python Virtual Directories are Specified in TestStand Steps", 
            16502, 
            "A TestStand step which uses the python adapter specifies a specific virtual environment directory.  Package Builder will not automatically include these directories in the distribution.  ",
            "Steps which use the python adapter can optionally specify a specific virtual environment directory to use for execution. Package Builder will detect these directories, but will not automatically include them in the deployment.",
            "Ensure that you include these directories in the distribution. If the directories are specified using a relative path, ensure that you deploy the files in the directory to the same location relative to the sequence file.");

        /// <summary>
        /// Warning, code 16503. It covers a step that calls a property node in the context of a
        /// project when that project is absent from the distribution. The Reason states the
        /// consequence: the sequence fails to execute on the target computer.
        /// </summary>
        public static readonly MessageMetadata TeststandPropertyNodeStepDeployedWithoutALabVIEWProject = new MessageMetadata(
            LogLevel.Warning, 
            "TestStand Property Node Step Deployed Without a LabVIEW Project", 
            16503, 
            "A TestStand Step in the distribution uses a LabVIEW property node call configured to be called in the context of a project, but the project is not included in the distribution.", 
            "TestStand steps which call LabVIEW modules, including standard VI calls and property node calls, can specify a LabVIEW project.  If specified, TestStand uses the application      instance of the LabVIEW project when calling the code module. This message indicates that the referenced project is not included in the distribution, which will cause the sequence to fail to execute on the target computer.",
            "Inspect the step in the message details, and add the referenced project to a package in the distribution.");


        /// <summary>
        /// Warning, code 16504. Only top-level workspaces have their dependencies discovered. The
        /// quoted menu command in the Solution promotes a nested workspace to a root input item so
        /// that its dependencies are discovered too.
        /// </summary>
        public static readonly MessageMetadata NestedTeststandWorkspacesNotSupported = new MessageMetadata(
            LogLevel.Warning,
            "Nested TestStand Workspaces Not Supported", 
            16504, 
            "One or more TestStand workspaces in the distribution refer to additional workspace files as dependencies.  Package Builder does not support discovering the dependencies of nested workspace files.",
            "Package Builder discovers any dependencies of top level workspaces you add to the input pane.  However, if your workspace references another workspace as a dependent item, the dependencies of that workspace will not be discovered.",
            "To discover dependencies of the dependent workspaces, right click the workspace in the input pane and select 'Make Root Input Item'"
            );


        /// <summary>
        /// Warning, code 16505. Its cause sets it apart from 16506: here the dependency exists but
        /// sits in no package, so its path in the sequence file is left unchanged. In 16506,
        /// discovery excluded the dependency instead.
        /// </summary>
        public static readonly MessageMetadata FileNotFoundWhileUpdatingTeststandSequenceDependencyPaths = new MessageMetadata(
            LogLevel.Warning,
            "File Not Found While Updating TestStand Sequence Dependency Paths", 
            16505, 
            "Could not update dependency path(s) in a sequence file during staging. The dependency was not found in a package.",
            "One or more sequence file dependencies was not included in any packages in the distribution.  In this case, Package Builder does not update the paths to the dependency in your sequence file.",
            "Ensure that the specified sequence file dependencies are included in a package.");


        /// <summary>
        /// Info, code 16506, the excluded-dependency counterpart of 16505. Its Reason names the
        /// exclusion text file and the kinds of files it skips, such as operating system files. The
        /// Solution therefore asks the user to confirm that those files will already exist on the
        /// target.
        /// </summary>
        public static readonly MessageMetadata TeststandSequenceDependencyPathWasNotUpdated = new MessageMetadata(
            LogLevel.Info,
            "TestStand Sequence Dependency Path Was Not Updated", 
            16506, 
            "Could not update one or more dependency paths in a sequence file during staging. The dependency was excluded during discovery.",
            "Package Builder updates the paths specified in sequence files to ensure that dependent files can be found when they are executed on a target computer.      While updating the paths, Package Builder detected that a dependency was excluded from the distribution.  Package Builder uses the DiscoveryExclusion.txt file      in the 'National Instruments\\NI Package Builder' directory to exclude certain files, such as Windows system files and NI Driver Components.",
            "Inspect the specified files and verify that they will be present on the target computer.  Files that Package Builder filters by default should not be deployed directly.      These types of files include Operating system files which are always present on windows machines, and NI Driver components, which should be installed by the NI Driver package.      For NI driver components, ensure that your package specifies the corresponding NI drivers as a package dependency.");


        /// <summary>
        /// Error, code -16507, with no placeholder. Message, Reason and Solution all state the same
        /// precondition: a supported version installed and set as the active one.
        /// </summary>
        public static readonly MessageMetadata ErrorInitializingTeststand = new MessageMetadata(
            LogLevel.Error,
            "Error Initializing TestStand", 
            -16507, 
            "Error initializing TestStand or Package Builder support for TestStand. Ensure that a supported version of TestStand is installed and active.",
            "Package Builder requires a supported version of TestStand be installed and active.",
            "Ensure that you have a supported version of TestStand installed, and that you have set it as the active TestStand version using the TestStand Version Selector. Refer to the Package Builder Readme, which can be accessed through the Help menu, for a list of supported TestStand versions."
            );
        
        /// <summary>
        /// Warning, code 16508. The Message tells the reader to look at the details for the
        /// sequence file and the error, since the text itself names neither. The Reason ties the
        /// failed load to lost dependency discovery for that file.
        /// </summary>
        public static readonly MessageMetadata CouldNotLoadATeststandSequenceFile = new MessageMetadata(
            LogLevel.Warning, 
            "Could Not Load a TestStand Sequence File", 
            16508, 
            "Package Builder was unable to load the TestStand sequence file. See the message Details for specific information on the sequence file and the error details.",
            "Package Builder was unable to load a TestStand sequence file to discover its dependencies.",
            "Ensure that you have a supported version of TestStand installed, and that you have set it as the active TestStand version using the TestStand Version Selector. Open the specified sequence file in the TestStand sequence editor, and verify that the file can be loaded. Refer to the Package Builder Readme, which can be accessed through the Help menu, for a list of supported TestStand versions."
            );

        /// <summary>
        /// Warning, code 16509, with one placeholder for the target root directory that could not
        /// be found; the Message itself states the fallback, the default environment. The Reason
        /// gives two triggers: a 64-bit-specific root kept after switching the package to 32-bit,
        /// and a root defined by plug-ins that are missing on this computer.
        /// </summary>
        public static readonly MessageMetadata CannotFindTeststandEnvironmentRootDirectory = new MessageMetadata(
            LogLevel.Warning,
            "Cannot Find TestStand Environment Root Directory", 
            16509, 
            "Cannot find the target root directory '{0}' for the TestStand environment file.  Package Builder will use the default TestStand environment.",
            "The TestStand Environment target root directory you specified in the TestStand options is not a valid target Root Directory. This can occur if you use a 64-bit specific target root directory, then update the package architecture to 32-bit.  Alternatively, this can occur if the specified target root directory was specified on a different computer with a Package Builder Plug-ins that is not present on the current computer.",
            "In the TestStand options, navigate to the advanced settings tab and select an alternative target root directory for the TestStand Environment file.");

        /// <summary>
        /// Warning, code 16510, with one placeholder for the package name. Compared with 16509, the
        /// missing item is the destination package. The consequence is also different: the
        /// environment file is left out of the distribution rather than replaced by a default.
        /// </summary>
        public static readonly MessageMetadata CannotFindTeststandEnvironmentPackage = new MessageMetadata(
            LogLevel.Warning, 
            "Cannot Find TestStand Environment Package", 
            16510, 
            "Cannot find package '{0}' for the TestStand environment file. The TestStand environment file you specified will not be included in the distribution.",
            "The Destination Package you specified to include the TestStand Environment file in the TestStand options is not a valid target Root Directory. This can occur if the specified package was deleted from the solution.",
            "In the TestStand options, navigate to the advanced settings tab and select an alternative package destination for the TestStand Environment file.");

        /// <summary>
        /// Warning, code 16511, which concerns discovery only. When a step names its files through
        /// an expression, the value is known only during execution, so no dependency can be
        /// discovered for it.
        /// </summary>
        public static readonly MessageMetadata TeststandStepReferencesFilesByExpression = new MessageMetadata(
            LogLevel.Warning, 
            "TestStand Step References Files By Expression",
            16511, 
            "The dependencies of the following TestStand sequence file step cannot be discovered because the step is specified by expression.", 
            "Steps in TestStand sequences can use TestStand expressions to specify certain required files.  Because the value of these expressions can      vary during execution, Package Builder cannot discover these dependencies.", 
            "Inspect the steps indicated in the error details, and verify that you include all possible files that the expression could reference in the distribution.");

        /// <summary>
        /// Error, code -16512, with no placeholder. It enforces one rule: files may go to a
        /// sequence-environment-specific target root only when every package in the solution has
        /// the same Supported OS setting, because that root's location depends on the setting.
        /// </summary>
        public static readonly MessageMetadata TeststandInvalidArchitectureCombination = new MessageMetadata(
            LogLevel.Error, 
            "TestStand Invalid Architecture Combination", 
            -16512, 
            "Cannot Deploy Files to TestStand-Specific Target Root directory if packages use different architectures", 
            "One or more files in the distribution are being deployed to a target root directory.  The location to which these files will be installed changes based on the 'supported OS' setting for the package. FOr this reason, if your solution contains packages with different settings for the 'Supported OS', you cannot use the TestStand target root directories as a file destination.", 
            "Choose a single value for the 'supported OS' setting for all packages in the solution, or do not deploy files to TestStand-specific target root directories.  If you need to use different values for these settings and you want to deploy files to TestStand directories, use a separate solution to contain the packages for each 'Supported OS' value you use."
            );

        /// <summary>
        /// Warning, code 16513, with one placeholder for the project file given as top-level input.
        /// The Solution gives the only supported route: add the workspace that references the
        /// project as the top-level input item instead.
        /// </summary>
        public static readonly MessageMetadata TeststandProjectDependenciesNotFound = new MessageMetadata(
            LogLevel.Warning, 
            "TestStand Project Dependencies Not Found", 
            16513, 
            " Cannot discover dependencies for: '{0}'. Package Builder does not support processing TestStand project files directly.", 
            "You specified a TestStand project file as a top level input item.  Package Builder does not support processing TestStand project files directly.", 
            "To include the files referenced by a TestStand Project, you must add the TestStand workspace which references the TestStand project as a top level input item.");

        /// <summary>
        /// Warning, code 16514, with one placeholder for the project whose files could not all be
        /// gathered. As the Reason says, it applies only when the include-all-files option was
        /// selected for that project.
        /// </summary>
        public static readonly MessageMetadata TeststandIncludeAllFilesInLabVIEWProjectFailed = new MessageMetadata(
            LogLevel.Warning,
            "TestStand Include All Files in LabVIEW Project Failed",
            16514,
            "An Error occurred while finding all files in the LabVIEW project '{0}'.  Refer to the additional details provided by LabVIEW.",
            "The 'Include All Files in LV project' was selected for the specified LabVIEW project.  An error occurred while gathering the dependencies of the project.",
            "Open the project in LabVIEW and ensure all files can be found, and the project file is not corrupt.");

        /// <summary>
        /// Warning, code 16515, the staging-time counterpart of 16511. Paths given by an expression
        /// are not rewritten unless the expression is a string literal, so the user must deploy
        /// every possible target to a place where it will be found.
        /// </summary>
        public static readonly MessageMetadata TeststandCannotUpdateStepSpecifiedByVariableExpression = new MessageMetadata(
            LogLevel.Warning, 
            "TestStand Cannot Update Step Specified by Variable Expression", 
            16515, 
            "The dependencies of the following TestStand sequence file step are specified by a variable expression. You must include the dependencies in a distribution and deploy them to the correct destination for your deployment to work.", 
            "Steps in TestStand sequences can use TestStand expressions to specify certain required files.  Because the value of these expressions can vary during execution, Package Builder will not update file paths specified by expression unless the expression is a string literal.", 
            "Inspect the steps indicated in the error details, and verify that all possible files that the expression could reference are included in the distribution, and distributed to a location where the files will be found.");

        /// <summary>
        /// Warning, code 16516. The Message gives the condition for skipping a path update: no
        /// relative path exists between the sequence file and the code module, because they lie
        /// under different target root directories.
        /// </summary>
        public static readonly MessageMetadata UnableToUpdateCodeModulePathInSequenceFile = new MessageMetadata(
            LogLevel.Warning, 
            "Unable to Update Code Module Path in Sequence File", 
            16516, 
            "Unable to update code module path(s) in sequence file step(s) because no relative path exists between the sequence file and the code module (i.e. the sequence file and the code module are in different target root directories)", 
            "One or more sequence file dependencies is being deployed to a different target root directory than the calling sequence file.  In this case, Package Builder does not update the paths to the code module in your sequence file.", 
            "For each file, verify that the file will be found on the target computer based on the default search directories or the search directories you include in the deployment.  Alternatively, change the target root directory of the files to match the calling sequence file");

        /// <summary>
        /// Error, code -16517, with no placeholder. It reports failures when a property node or
        /// express module is exported to a separate file so that the step runs without the
        /// development system. The Solution includes checking that the active development version
        /// matches the one used to configure the sequence.
        /// </summary>
        public static readonly MessageMetadata CannotExportModuleInTeststandSequenceFile = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Export Module in TestStand Sequence File", 
            -16517, 
            "Error exporting one or more modules from TestStand sequence file steps.", 
            "When distributing sequence files which call LabVIEW property nodes or express VIs, Package Builder exports the code module to a separate VI to ensure that the step will execute without the LabVIEW development system.  An error occurred while exporting the code module for the specified steps.", 
            "Open the specified sequence file in the TestStand sequence editor, and select the specified steps.  Verify that the module can be loaded correctly.  Verify that the active version of LabVIEW is the same as the version you used when configuring the sequence file.  To set the active version of LabVIEW, close all versions of LabVIEW, then open the desired version.");

        /// <summary>
        /// Error, code -16518, with no placeholder even though it speaks of "the following files",
        /// so the file list has to come with the message details. Its Solution text is identical to
        /// that of InvalidBuildSpecificationInTeststandModuleOverrideSettings, -16521.
        /// </summary>
        public static readonly MessageMetadata PackedProjectLibrariesDefinedInTeststandOverrideModuleDialogMustExistOnDisk = new MessageMetadata(
            LogLevel.Error, 
            "Packed Project Libraries Defined in TestStand Override Module Dialog must exist on disk", 
            -16518, 
            "One or more files are referenced by TestStand steps in the TestStand Override Module Dialog, but do not exist on disk. ", 
            "The following files are referenced by one or more TestStand steps in the TestStand Override Module Dialog, but does not exist on disk.  The file must exist on disk in order to build the deployment", 
            "Open the specified step in TestStand Sequence Editor and verify all fields are valid.  Rebuild the packed project library using the 'Build Packed Project Library' button in the Override Modules dialog in TestStand. If you enable the 'Automatically Build packed project libraries at the Start of Execution' setting in the Advanced tab of the LabVIEW adapter settings in TestStand, you can run your sequence to ensure that all packed project libraries are rebuilt. A corresponding warning message contains information about the calling step.");

        /// <summary>
        /// Error, code -16519, with one placeholder for the packed library whose rebuild failed.
        /// The step itself is identified only through the details.
        /// </summary>
        public static readonly MessageMetadata CannotRebuildPackedProjectLibraryDefinedInTeststandOverrideModuleDialog = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Rebuild Packed Project Library Defined in TestStand Override Module Dialog", 
            -16519, 
            "Cannot rebuild the override packed project library '{0}' defined in the TestStand Override Module Dialog for the following TestStand step.", 
            "There was an error rebuilding the specified packed project library, which is defined in the TestStand Override Module Dialog.", 
            "In TestStand, find the step specified in the message, then rebuild the packed project library using the 'Build Packed Project Library' button in the Override Module dialog.");

        /// <summary>
        /// Error, code -16520, with two placeholders: {0} for the support package name and {1} for
        /// its minimum version. With string.Format and a single argument this throws
        /// FormatException. For example, arguments ("X", "2") yield "...require installing 'X'
        /// version 2 or later."
        /// </summary>
        public static readonly MessageMetadata RequiredSupportPackageNotInstalled = new MessageMetadata(
            LogLevel.Error, 
            "Required Support Package Not Installed.", 
            -16520, 
            "Package Builder support for building TestStand packages that include LabVIEW files require installing '{0}' version {1} or later.", 
            "In order to use Package Builder TestStand features for building packages containing LabVIEW files, you must install the TestStand Support package corresponding to the current version of TestStand. Refer to the details of this message to see which package is required.", 
            "You must install the corresponding support package for supported versions of TestStand. If you are connected to the Internet, you can use NI Package Manager to add support packages by navigating to the 'Installed' tab in NI Package Manager and selecting the 'NI Package Builder' package. On the right side of the package item, click the gear button to launch the 'Install Related Packages' dialog. In this dialog, ensure that the package specified in the error message is selected, then proceed with the installation. If your system in not connected to the Internet, you can uninstall, then reinstall NI Package Builder, selecting the required support packages for TestStand when prompted.");

        /// <summary>
        /// Error, code -16521, with two placeholders in order: {0} is the build specification name
        /// and {1} the source project. Both are quoted strings, so swapping the arguments would
        /// still produce a readable but misleading sentence.
        /// </summary>
        public static readonly MessageMetadata InvalidBuildSpecificationInTeststandModuleOverrideSettings = new MessageMetadata(
            LogLevel.Error, 
            "Invalid Build Specification in TestStand Module Override Settings", 
            -16521, 
            "The build specification '{0}' defined in the TestStand Override Module Dialog was not found in the source LabVIEW project '{1}' . ", 
            "A build specification name is referenced by one or more TestStand steps in the TestStand Override Module Dialog, but does not exist on disk.  The file must exist on disk in order to build the deployment", 
            "Open the specified step in TestStand Sequence Editor and verify all fields are valid.  Rebuild the packed project library using the 'Build Packed Project Library' button in the Override Modules dialog in TestStand. If you enable the 'Automatically Build packed project libraries at the Start of Execution' setting in the Advanced tab of the LabVIEW adapter settings in TestStand, you can run your sequence to ensure that all packed project libraries are rebuilt. A corresponding warning message contains information about the calling step.");

        /// <summary>
        /// Error, code -16522. Besides installing the development system, the Solution names an
        /// alternative: uncheck the processing option for the affected files so they no longer need
        /// it.
        /// </summary>
        public static readonly MessageMetadata UnableToLoadLabVIEW = new MessageMetadata(
            LogLevel.Error, 
            "Unable to Load LabVIEW", 
            -16522, 
            "Unable to load the LabVIEW support required to include the LabVIEW dependencies. A supported version of LabVIEW might not be installed or registered.", 
            "In order to include a LabVIEW dependency of a TestStand file in a package, you must install a supported version of the LabVIEW development system that is equal to or higher than the version of the LabVIEW file you are including.", 
            "You must install the corresponding LabVIEW development system. If you are connected to the Internet, you can use NI Package Manager to search for and install the required version of LabVIEW. Refer to the Readme, which can be accessed through the Help menu, for supported versions of LabVIEW. Alternatively, if you do not need any files processed by LabVIEW such as saving with the active LabVIEW version, then select the LabVIEW file(s) in the Editor pane and uncheck 'Process during staging' in the Properties pane.");

        /// <summary>
        /// Error, code -16523, with three placeholders. {0} names the required package, {1} appears
        /// in parentheses after it, and {2} names the package it includes. Fewer than three
        /// arguments to string.Format raise FormatException.
        /// SettingsUpdatedFromPackageArchitectureChange is the other entry with three placeholders.
        /// </summary>
        public static readonly MessageMetadata TeststandAndLabVIEWSupportNotInstalled = new MessageMetadata(
            LogLevel.Error,
            "TestStand and LabVIEW Support Not Installed",
            -16523,
            "Package Builder support for building TestStand packages that include LabVIEW files require installing '{0}' ({1}), which includes the '{2}' package.",
            "In order to use TestStand and LabVIEW features in Package Builder, you must install the required TestStand package. Refer to the details of this message to see which package is required.",
            "To install the required TestStand package version, navigate to the 'Updates' tab in NI Package Manager, select the TestStand package and click the 'Update' button. During the update process, ensure that tools package is selected. If the correct version of TestStand is already installed without installing tools package, you must navigate to the 'Installed' tab and click the gear button on the right side of the TestStand package entry to launch the 'Install Related Packages' dialog. In this dialog, ensure that tools package is selected, then complete the installation.");

        /// <summary>
        /// Warning, code 16524, the first of three consecutive warnings, 16524 to 16526. They cover
        /// the stages of editing a sequence file during staging: fixing paths, saving the file and
        /// releasing it. None has a placeholder; each relies on the message details.
        /// </summary>
        public static readonly MessageMetadata TeststandFixLinksFailed = new MessageMetadata(
            LogLevel.Warning, 
            "TestStand Fix Links Failed", 
            16524, 
            "Package Builder support for fixing paths in TestStand failed in a TestStand sequence.", 
            "There was a problem updating paths in a TestStand sequence.", 
            "In TestStand, find the step specified in the message, then investigate based upon the additional details of the message.");

        /// <summary>
        /// Warning, code 16525, whose Message and title say the same thing. The Reason places the
        /// failure after the paths were updated, that is, after a path fix that succeeded.
        /// </summary>
        public static readonly MessageMetadata TeststandSequenceFileSaveFailed = new MessageMetadata(
            LogLevel.Warning, 
            "TestStand Sequence File Save Failed", 
            16525, 
            "TestStand Sequence File Save Failed.", 
            "Package Builder was unable to save a TestStand sequence file after updating paths.", 
            "In TestStand, investigate the specified sequence based upon the additional details of the message.");

        /// <summary>
        /// Warning, code 16526, the last of the trio. It reports a failure to release a file that
        /// had been opened for editing.
        /// </summary>
        public static readonly MessageMetadata TeststandSequenceFileReleaseFailed = new MessageMetadata(
            LogLevel.Warning, 
            "TestStand Sequence File Release Failed", 
            16526, 
            "TestStand Sequence Release After Editing Failed.", 
            "Package Builder was unable to release a TestStand sequence file which had been opened.", 
            "In TestStand, investigate the specified sequence based upon the additional details of the message.");

        /// <summary>
        /// Warning, code 16001, the lowest of the general 16000 cluster that runs through 16089,
        /// with one placeholder for the drop target. The Reason states the rule behind it: a file
        /// may be in only one package of a solution.
        /// </summary>
        public static readonly MessageMetadata CannotDropItemIntoEditor = new MessageMetadata(
            LogLevel.Warning, 
            "Cannot Drop Item Into Editor",
            16001, 
            "Items could not be added to the following target: '{0}'.", 
            "You dragged a file into the Editor, but the file cannot be added to the specified package. You cannot include the same file in multiple packages within the same solution.", 
            "Use the Editor to find the package where the file is included, then move or delete the file before adding it to another package.");

        /// <summary>
        /// Warning, code 16002, with one placeholder for the file whose dependencies could not be
        /// determined. Compare DependentFileNotFoundWhileDiscoveringDependencies, 16086, where the
        /// parent is read but one of its dependencies is absent on disk.
        /// </summary>
        public static readonly MessageMetadata CouldNotDiscoverDependencies = new MessageMetadata(
            LogLevel.Warning, 
            "Could Not Discover Dependencies", 
            16002, 
            "Could not determine the dependencies of the following file: '{0}'.", 
            "An error occurred while discovering dependencies of a file included in the solution. The file might be corrupted or not readable.", 
            "Refer to the details in the message to resolve this issue.");

        /// <summary>
        /// Error, code -16003, with one placeholder for the installer. The rule it enforces: an
        /// installer must list one or more packages, so an installer with zero packages cannot be
        /// built.
        /// </summary>
        public static readonly MessageMetadata CannotBuildEmptyPackageInstaller = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Build Empty Package Installer", 
            -16003, 
            "Cannot build the following package installer because it is empty: '{0}'.", 
            "The specified package installer does not contain any packages. A package installer must specify one or more packages to install.", 
            "Use the Installers and Repositories pane to add packages to the package installer.");

        /// <summary>
        /// Error, code -16004, with no placeholder. The cause given in the Reason is a deployment
        /// library that was not found, so the remedy offered is to uninstall and reinstall.
        /// </summary>
        public static readonly MessageMetadata CannotInitializeLabVIEWDeploymentSupportLibrary = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Initialize LabVIEW Deployment Support Library", 
            -16004, 
            "Cannot initialize LabVIEW deployment support library. Contact NI for support.", 
            "Package Builder uses a LabVIEW library to deploy LabVIEW files, but the library was not found.", 
            "Your installation of Package Builder or TestStand might be corrupted. Use NI Package Manager to uninstall the Package Builder software, then reinstall it.  If the issue persists, contact NI for support.");

        /// <summary>
        /// Warning, code 16005, with no placeholder; the affected products are left to the details.
        /// The Solution offers two ways out: put the installer back where it was, or remove the
        /// dependency on it.
        /// </summary>
        public static readonly MessageMetadata InvalidProductInstaller = new MessageMetadata(
            LogLevel.Warning, 
            "Invalid Product Installer", 
            16005, 
            "One or more product installers cannot be loaded.", 
            "An error occurred while loading the product installer information for the specified products. The error could be that the file is not found, or that the installer is corrupted.", 
            "Either place the installer in the same location it was before, or use the Installers and Repositories pane to remove the dependency on the product installer.");

        /// <summary>
        /// Warning, code 16006, with one placeholder for the target. It differs from 16001: here
        /// the clash is a name already present at the target location, not the same file already
        /// included in another package.
        /// </summary>
        public static readonly MessageMetadata CannotDropDuplicateNamedItemsInEditorTarget = new MessageMetadata(
            LogLevel.Warning, 
            "Cannot Drop Duplicate Named Items in Editor Target", 
            16006, 
            "Items could not be added to the target '{0}' because another file with the same name is already present.", 
            "You dragged an item into the Editor, but the item cannot be added to the specified target location because an item with the same name already exists.", 
            "Create a subdirectory for the duplicate named item or find a different location.");

        /// <summary>
        /// Warning, code 16007, with one placeholder for the solution file. The Message warns that
        /// saving may lose data, because data tied to uninstalled support packages is dropped on
        /// save. The Solution therefore asks for a backup first.
        /// </summary>
        public static readonly MessageMetadata LoadingSolutionWarnings = new MessageMetadata(
            LogLevel.Warning, 
            "Loading Solution Warnings", 
            16007, 
            "One or more warnings detected while loading the following solution file: '{0}'. Saving the solution could cause data loss in the solution file.", 
            "The solution was not able to load completely because one or more support packages have not been installed. Saving the solution can cause any data related to these support packages to be removed from the solution file.", 
            "Use the message details to determine which support packages are missing from your system and install them using NI Package Manager. Ensure that a backup copy of the solution file exists before saving the file, because dependency information for missing packages will be lost when saving the file.");

        /// <summary>
        /// Error, code -16008, with no placeholder although the Message refers to "the following
        /// file extensions", so the extensions must be supplied with the details. The conflict is
        /// two or more installed support packages claiming the same extension.
        /// </summary>
        public static readonly MessageMetadata ExtensionHandledByMultipleSupportPackages = new MessageMetadata(
            LogLevel.Error, 
            "Extension Handled By Multiple Support Packages", 
            -16008, 
            "The following file extensions are handled by more than one installed support package.", 
            "One or more installed support packages are configured to handle the specified file extensions.", 
            "Refer to the details in the message, and uninstall one of the support packages that conflict. For more help with this error message, contact NI for support.");

        /// <summary>
        /// Warning, code 16009, with two placeholders in order: {0} is the product and {1} the
        /// package installer it was taken from. For example, arguments ("P", "I") produce "The
        /// product 'P' not found in Package Installer: 'I'."
        /// </summary>
        public static readonly MessageMetadata ProductNotFoundInPackageInstaller = new MessageMetadata(
            LogLevel.Warning, 
            "Product Not Found in Package Installer", 
            16009, 
            "The product '{0}' not found in Package Installer: '{1}'.",
            "A product included in your package installer could not be found in the package installer it was sourced from. Either the package installer has been updated and no longer contains that product, or there was an error loading the product information from the package installer.", 
            "Verify that the product is contained in the package installer. If it is not, remove the product from your package installer. If there was an error loading the product information, refer to the message details for more information.");

        /// <summary>
        /// Warning, code 16010, with no placeholder. Virtual source items have no file on disk,
        /// which is why they cannot become root items; the Solution points to the parent or the
        /// children instead.
        /// </summary>
        public static readonly MessageMetadata CannotPromoteVirtualSourceItems = new MessageMetadata(
            LogLevel.Warning, 
            "Cannot Promote Virtual Source Items", 
            16010, 
            "Cannot create a top-level item from virtual source items.", 
            "Virtual source items do not correspond to files on disk, and cannot be added as root source items.", 
            "Consider adding the source item's parent or each of its children instead.");

        /// <summary>
        /// Error, code -16011. Its placeholder holds a count, not a name: with 3 the Message reads
        /// "Copy of 3 files failed." The Solution singles out one detail phrase as a sign that
        /// paths exceed the system length limit.
        /// </summary>
        public static readonly MessageMetadata FilesFailedToCopy = new MessageMetadata(
            LogLevel.Error, 
            "Files Failed to Copy", 
            -16011, 
            "Copy of {0} files failed.", 
            "One or more files could not be copied to a new location.", 
            "Refer to the message details for more information about each copy error.  If the message details contain the phrase 'Could not find a part of the path', the error is likely occurring because the destination file paths are longer than the operating system maximum of 260 characters. To prevent this issue, move your solution files to a shorter directory to ensure that paths for file destinations are never more than 260 characters.");
        
        /// <summary>
        /// Warning, code 16012, with one placeholder for the number of missing dependencies. Its
        /// Solution is a bulleted list in markup tags giving three causes: files not copied or
        /// synced, files moved, or an outdated reference in the parent.
        /// </summary>
        public static readonly MessageMetadata DiscoveryMissingDependencies = new MessageMetadata(
            LogLevel.Warning, 
            "Discovery Missing Dependencies", 
            16012, 
            "Discovery could not find {0} dependencies.", 
            "During discovery, source item references were found to paths that do not exist on the current file system.", 
            "Perform one or more of the following actions, then run discovery again:      <ul>      <li>The source items might not have been copied to this system or synced from source control. Ensure that all the files needed to build the solution are on the current system.</li>      <li>The source items might have moved to a new location on the file system. Either update the references in the parent item(s) or move the files to the expected location on the file system.</li>      <li>The parent source item may have an outdated reference. Update the parent item to remove the reference.</li>      </ul>");

        /// <summary>
        /// Warning, code 16013, with no placeholder. A package dependency is acceptable only if it
        /// is defined in the current solution or installed on the building system, and the Solution
        /// splits the remedy along those two cases.
        /// </summary>
        public static readonly MessageMetadata CannotFindPackageDependency = new MessageMetadata(
            LogLevel.Warning, 
            "Cannot Find Package Dependency", 
            16013, 
            "One or more packages have dependencies with packages which could not be found in the solution and are not installed on the current system.", 
            "A dependent package cannot be found.  In order to include a package as a dependency, the package dependencies must either be defined in the current solution, or be installed on the system building the solution.", 
            "If the dependent package is intended to be built by the current solution, delete the dependent package and add a new dependency to the correct package name.  If the dependent package was created outside the solution, install it on the system using NI Package Manager, or remove it as a dependency.");

        /// <summary>
        /// Error, code -16014, with one placeholder for the file. The listed causes include the
        /// file not existing, so a delete of an absent file also maps to this entry.
        /// </summary>
        public static readonly MessageMetadata UnableToDeleteFile = new MessageMetadata(
            LogLevel.Error, 
            "Unable to Delete File", 
            -16014, 
            "Unable to delete the following file: '{0}'.", 
            "Package Builder could not delete the specified file. This can occur if the file does not exist, is not writable, or is being used by another process.", 
            "Navigate to the specified file in the file explorer, and attempt to delete it to determine the cause of the error.");

        /// <summary>
        /// Error, code -16015, with one placeholder for the staging directory path. The Reason
        /// places staging before packaging: files are copied there first and become the package
        /// contents. The path being too long, lacking permission or being unreachable are the
        /// causes named.
        /// </summary>
        public static readonly MessageMetadata CannotCreatePackageStagingDirectory = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Create Package Staging Directory", 
            -16015, 
            "Cannot create package staging directory: '{0}'.", 
            "When building a package installer or repository, the files are first copied to a staging directory that will become the contents of the package. An error occurred creating the staging directory. The directory path is too long, you do not have the correct permissions to create a directory at the path, or the drive or network location cannot be accessed.", 
            "Check that a directory can be created at the specified path and that the application is running with the correct user privileges.");

        /// <summary>
        /// Error, code -16016, with one placeholder for the directory. Compare
        /// ErrorOccurredWhileCleaningOutputDirectory, -16022, which reports failing to delete the
        /// output directory before a build.
        /// </summary>
        public static readonly MessageMetadata UnableToDeleteDirectory = new MessageMetadata(
            LogLevel.Error, 
            "Unable to Delete Directory", 
            -16016, 
            "Unable to delete the directory '{0}'.", 
            "The directory may not exist, may be read-only, may contain a read-only file, or may be in use by another process.", 
            "Check that the directory exists and is writable. Navigate to the specified directory in the file explorer, and attempt to delete it to determine the cause of the error.");

        /// <summary>
        /// Error, code -16017, with one placeholder for the pattern that failed to build as a
        /// regular expression. The Message states the fallback, default exclusions. The Solution
        /// uses code-phrase markup for the file path and the section name.
        /// </summary>
        public static readonly MessageMetadata DiscoveryExclusionRegexFailed = new MessageMetadata(
            LogLevel.Error, 
            "Discovery Exclusion Regex Failed", 
            -16017, 
            "Discovery exclusion regular expression creation failed with the pattern: '{0}'. Default exclusions will be used.", 
            "Discovery exclusions loaded from the discovery exclusion file are used to prevent discovery from finding files in specified directories. Regular expressions can be used to specify the excluded directories. There is an error in the format of the specified discovery exclusion regular expression.", 
            "Open the file <codeph>%LocalAppData%\\National Instruments\\Package Builder\\DiscoveryExclusion.txt</codeph> and verify that the <codeph>[Exclude Paths]</codeph> contains entries that are valid regular expressions.");

        /// <summary>
        /// Error, code -16018, with no placeholder: the file loaded but its contents could not be
        /// read. Its neighbour -16019 takes the path and covers failing to load or create the file
        /// at all. The Solution says deleting the file lets a default one be created on the next
        /// build.
        /// </summary>
        public static readonly MessageMetadata CannotLoadProtectedDirectories = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Load Protected Directories", 
            -16018, 
            "Unexpected error when loading protected directories file.", 
            "Protected directories loaded from the protected directories file are used to prevent specifying a destination for an item in a package that should not be used. For example, you should not install items to <codeph>C:\\Program Files\\National Instruments</codeph>. The file was loaded, but an error occurred reading the contents.", 
            "Open the protected directories file, <codeph>%LocalAppData%\\National Instruments\\Package Builder\\ProtectedDirectories.txt</codeph>, and check that the file contains a '[Protected Directories]' section that contains a list of directory paths separated by new lines. Each path should begin with a target root directory and end in a slash, for example: <codeph>[Program Files (32-bit)]\\path\\</codeph>. If needed, you may delete the file and perform a package build again. A default file will be created.");

        /// <summary>
        /// Error, code -16019, with one placeholder for the protected directories file path. It
        /// covers both a failed load and a failed creation of the default file.
        /// </summary>
        public static readonly MessageMetadata CannotLoadProtectedDirectoriesFromFile = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Load Protected Directories From File", 
            -16019, 
            "Cannot load protected directories from file: '{0}'.", 
            "Package Builder specifies a set of protected directories in the specified file.  The protected directories file could not be loaded or a default file could not be created at the specified path.", 
            "Check that the file path can be accessed with current user privileges. If the file does not exist, check that a file can be created at the specified path.");

        /// <summary>
        /// Error, code -16020, with one placeholder for the exclusions file path; its arguments are
        /// indented less than in other entries, which affects only layout. It is the exclusions
        /// counterpart of -16019, while -16028 and -16029 cover reading and writing that same file.
        /// </summary>
        public static readonly MessageMetadata CannotLoadDiscoveryExclusionsFromFile = new MessageMetadata(
        LogLevel.Error, 
        "Cannot Load Discovery Exclusions From File", 
        -16020, 
        "Cannot load discovery exclusions from file: '{0}'.", 
        "Package Builder specifies a set of exclusions in the specified file, which define a set of files which will not be included when discovering dependencies of files. The discovery exclusion file could not be loaded or a default file could not be created at the specified path.", 
        "Check that the file path can be accessed with current user privileges. If the file does not exist, check that a file can be created at the specified path.");

        /// <summary>
        /// Info, code 16021, with three placeholders in order: option name, old value, new value.
        /// For example, ("Root", "a", "b") yields "Root was changed from 'a' to 'b'." The Solution
        /// asks the user to confirm the automatic replacement.
        /// </summary>
        public static readonly MessageMetadata SettingsUpdatedFromPackageArchitectureChange = new MessageMetadata(
            LogLevel.Info, 
            "Settings Updated From Package Architecture Change", 
            16021, 
            "The change in package architecture caused the TestStand options to change. {0} was changed from '{1}' to '{2}'.", 
            "When changing the package architecture, Package Builder updated the specified option values because they are not supported for the new package architecture.", 
            "The option value is automatically updated to use a supported value. Refer to the error message and verify that the new value is acceptable. If not, open the TestStand options and select the appropriate value.");

        /// <summary>
        /// Error, code -16022, with one placeholder for the output directory. The Solution's steps
        /// include closing windows and applications that hold the directory open, which matches the
        /// in-use cause named for -16016.
        /// </summary>
        public static readonly MessageMetadata ErrorOccurredWhileCleaningOutputDirectory = new MessageMetadata(
            LogLevel.Error, 
            "Error Occurred While Cleaning Output Directory", 
            -16022, 
            "An error occurred while cleaning the output directory: '{0}'.", 
            "Package Builder was unable to delete the output directory and its contents before building the package.", 
            "Close any Windows Explorer windows that show the directory and any other applications that may have an open reference to the directory. Also ensure that you have the correct user privileges to delete the directory and its contents. Navigate to the specified directory in the file explorer, and attempt to delete it to determine the cause of the error.");

        /// <summary>
        /// Error, code -16023, with one placeholder for the feed staging directory. Its Reason
        /// mirrors that of -16015, except that packages and metadata files are staged rather than
        /// package contents.
        /// </summary>
        public static readonly MessageMetadata CannotCreateFeedStageDirectory = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Create Feed Stage Directory", 
            -16023, 
            "An error occurred while creating the staging directory for the feed: '{0}'.", 
            "When building a feed, Package Builder first copies the packages and metadata files to a staging directory. An error occurred creating this staging directory. The directory path is too long, you do not have the correct permissions to create a directory at the path, or the drive or network location cannot be accessed.", 
            "Check that a directory can be created at the specified path and that you launch Package Builder with the correct user privileges.");

        /// <summary>
        /// Error, code -16024, with one placeholder for the input files. Unlike the related entries
        /// 16002 and 16040, which are Warnings, this one is classed as an Error.
        /// </summary>
        public static readonly MessageMetadata ErrorOccurredWhileDiscoveringDependencies = new MessageMetadata(
            LogLevel.Error,
            "Error Occurred While Discovering Dependencies",
            -16024, 
            "An error occurred while discovering dependencies of input files: '{0}'.", 
            "When you add files to the input pane, Package Builder performs discovery in order to find the dependencies of the new files. An error occurred during this process.", 
            "Refer to the message details for more information.");

        /// <summary>
        /// Error, code -16025, with no placeholder. The list of installed packages comes from a
        /// request to the package manager, so the Solution defers to the details that the package
        /// manager reports.
        /// </summary>
        public static readonly MessageMetadata ErrorObtainingInstalledPackages = new MessageMetadata(
            LogLevel.Error, 
            "Error Obtaining Installed Packages",
            -16025, 
            "An error occurred while obtaining packages installed on the system.", 
            "In order to populate the list of installed packages on the system, Package Builder requests the list of installed packages from NI Package Manager. An error occurred completing that request.", 
            "Refer to the message details provided by NI Package Manager for more information.");

        /// <summary>
        /// Error, code -16026, with no placeholder, covering analysis failures in general.
        /// PluginAnalysisFailure, -16047, has the same Reason but adds a placeholder naming the
        /// application support in which the rule failed.
        /// </summary>
        public static readonly MessageMetadata AnErrorOccurredWhilePerformingAnalysis = new MessageMetadata(
            LogLevel.Error, 
            "An Error Occurred While Performing Analysis",
            -16026,
            "An unexpected error occurred while executing an analysis rule. Refer to the message details for more information.", 
            "Analysis is performed as part of the build of packages, installers, and repositories to identify common problems or errors before starting the build process. An unexpected internal error occurred while performing the analysis operation.", 
            "Refer to the message details for more information.");

        /// <summary>
        /// Error, code -16027, with one placeholder that appears in quotes in the Message and holds
        /// what the package manager reported.
        /// </summary>
        public static readonly MessageMetadata NIPackageManagerReportedAnError = new MessageMetadata(
            LogLevel.Error, 
            "NI Package Manager Reported an Error", 
            -16027, 
            "An error occurred while communicating with NI Package Manager: '{0}'.", 
            "Package Builder communicates with NI Package Manager to build packages and gather information about the state of installed packages on the system.  Package Builder encountered an error with this communication.", 
            "Refer to the additional information reported by NI Package Manager.");

        /// <summary>
        /// Error, code -16028, with one placeholder for the exclusion file. Its Solution lists the
        /// four section headers the file must contain and says each section may hold paths, one per
        /// line, which may be regular expressions.
        /// </summary>
        public static readonly MessageMetadata DiscoveryExclusionFileReadError = new MessageMetadata(
            LogLevel.Error, 
            "Discovery Exclusion File Read Error",
            -16028, 
            "An error occurred while reading the discovery exclusion file: '{0}'.", 
            "Package Builder specifies a set of exclusions in the specified file, which define a set of files which will not be included when discovering dependencies of files. The discovery exclusion file was loaded successfully, but an error occurred reading the contents.", 
            "Check that the file contains the following sections: [Exclude Paths], [Include Paths], [Exclude Company Products], and [Include Company Products]. Each section may contain a list of paths separated by new lines. The paths can be specified as regular expressions. To restore the file to the default state, delete the file and retry the action to regenerate the file.");

        /// <summary>
        /// Error, code -16029, with one placeholder. It is the write counterpart of -16028, raised
        /// when the default exclusion file could not be created.
        /// </summary>
        public static readonly MessageMetadata DiscoveryExclusionFileWriteError = new MessageMetadata(
            LogLevel.Error, 
            "Discovery Exclusion File Write Error", 
            -16029, 
            "An error occurred while writing to the discovery exclusion file: '{0}'.", 
            "Package Builder specifies a set of exclusions in the specified file, which define a set of files which will not be included when discovering dependencies of files. The discovery exclusions default file could not be created at the specified path.", 
            "Check that a file can be created at the specified path with the current user privileges.");

        /// <summary>
        /// Error, code -16030, with no placeholder. The Reason gives two causes: a solution that
        /// cannot be loaded, or a combination of arguments that is not allowed. The Solution uses
        /// code-phrase markup for the help switch.
        /// </summary>
        public static readonly MessageMetadata CliError = new MessageMetadata(
            LogLevel.Error, 
            "Cli Error", 
            -16030, 
            "An error occurred while performing the actions specified by the Package Builder Command Line Interface (CLI) arguments.", 
            "Either the solution specified could not be loaded or the combination of arguments specified is not allowed.", 
            "Refer to the message details for more information. For help on specific commands supported by the CLI, invoke the help for the CLI application from the command line using the <codeph>-h</codeph> argument.");

        /// <summary>
        /// Error, code -16031, the first of four entries, -16031 to -16034, for registering and
        /// unregistering the solution file extension. The odd codes cover unexpected failures and
        /// the even ones the lack of administrator privileges.
        /// </summary>
        public static readonly MessageMetadata CannotRegisterSolutionExtension = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Register Solution Extension", 
            -16031, 
            "The Package Builder solution extension (.pbs) could not be registered.", 
            "When installing Package Builder, the <codeph>*.pbs</codeph> file extension is registered with Windows to allow Package Builder solution files to be opened in Package Builder by default. An unexpected error occurred performing this registration.", 
            "Close all other applications, except NI Package Manager, and install the Package Builder package again with administrator privileges.");

        /// <summary>
        /// Error, code -16032, the privilege case of registration. Its Solution is simply to
        /// install again with administrator privileges, whereas -16031 also asks to close other
        /// applications.
        /// </summary>
        public static readonly MessageMetadata NonAdminCannotRegisterSolutionExtension = new MessageMetadata(
            LogLevel.Error, 
            "Non-Admin Cannot Register Solution Extension", 
            -16032, 
            "The Package Builder solution extension (.pbs) could not be registered because the current user account does not have administrator privileges.", 
            "When installing Package Builder, the <codeph>*.pbs</codeph> file extension is registered with Windows to allow Package Builder solution files to be opened in Package Builder by default. This registration requires administrator privileges.", 
            "Install Package Builder again with administrator privileges.");

        /// <summary>
        /// Error, code -16033, the unexpected-failure case of removing the registration during
        /// uninstall.
        /// </summary>
        public static readonly MessageMetadata CannotUnregisterSolutionExtension = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Unregister Solution Extension", 
            -16033, 
            "The Package Builder solution extension (.pbs) could not be unregistered.", 
            "When installing Package Builder, the <codeph>*.pbs</codeph> file extension is registered with Windows to allow Package Builder solution files to be opened in Package Builder by default. This registration is removed when Package Builder is uninstalled. An unexpected error occurred removing this registration.", 
            "Close all other applications, except NI Package Manager, and uninstall Package Builder again with administrator privileges.");

        /// <summary>
        /// Error, code -16034, the privilege case of unregistering and the mirror of -16032.
        /// </summary>
        public static readonly MessageMetadata NonAdminCannotUnregisterSolutionExtension = new MessageMetadata(
            LogLevel.Error, 
            "Non-admin Cannot Unregister Solution Extension", 
            -16034, 
            "The Package Builder solution extension (.pbs) could not be unregistered because the current user account does not have administrator privileges.", 
            "When installing Package Builder, the <codeph>*.pbs</codeph> file extension is registered with Windows to allow Package Builder solution files to be opened in Package Builder by default. This registration is removed when Package Builder is uninstalled. Unregistering requires administrator privileges.", 
            "Uninstall the Package Builder package again with administrator privileges.");

        /// <summary>
        /// Warning, code 16035, tied to the save command-line option: the solution was still saved,
        /// but no package version changed. The Solution names the two increment settings, Patch and
        /// Build, under which a successful build changes the version.
        /// </summary>
        public static readonly MessageMetadata NoAutoIncrementedVersionsToSave = new MessageMetadata(
            LogLevel.Warning, 
            "No Auto-Incremented Versions To Save", 
            16035, 
            "The solution was saved but no packages had auto-incremented versions.", 
            "You specified the <codeph>-save</codeph> command line option, which will save the solution with changes to package versions that result from a successful build of the package. However, none of the package versions changed.", 
            "If you expected the version of a package to change as a result of the build and the build succeeded, ensure that the <codeph>Version to increment</codeph> property of the package is set to <codeph>Patch</codeph> or <codeph>Build</codeph>.");

        /// <summary>
        /// Error, code -16036, with one placeholder for a path that is not valid on the file
        /// system. It is distinct from -16085, where the path is valid but no file exists.
        /// </summary>
        public static readonly MessageMetadata InvalidSolutionPath = new MessageMetadata(
            LogLevel.Error,
            "Invalid Solution Path",
            -16036, 
            "The solution path is invalid: '{0}'.", 
            "The specified solution file path is not a valid path on the file system.", 
            "Refer to the message details for more information.");

        /// <summary>
        /// Error, code -16037, with one placeholder for an overlong path found inside the solution,
        /// as opposed to -16036, which concerns the solution path itself.
        /// </summary>
        public static readonly MessageMetadata SolutionPathTooLong = new MessageMetadata(
            LogLevel.Error, 
            "Solution Path Too Long", 
            -16037, 
            "The following path in the solution is longer than allowed by the system-defined maximum length: '{0}'.", 
            "An file path in the solution exceeds the maximum file path.", 
            "Create a new solution or manually edit the solution file to shorten the invalid path.");

        /// <summary>
        /// Error, code -16038, with one placeholder for the solution. The Reason limits it to
        /// content errors: the file was found and read successfully before loading its contents
        /// failed.
        /// </summary>
        public static readonly MessageMetadata SolutionLoadFailure = new MessageMetadata(
            LogLevel.Error, 
            "Solution Load Failure", 
            -16038, 
            "An error occurred while loading the solution: '{0}'.", 
            "The solution file was found on disk and was read successfully, but an error occurred while loading the contents of the file.", 
            "Refer to the error message below for more information.");

        /// <summary>
        /// Error, code -16039, with no placeholder. The Reason groups access, read-only, privilege
        /// and internal content errors together, so only the details tell which one occurred.
        /// </summary>
        public static readonly MessageMetadata SolutionSaveFailure = new MessageMetadata(
            LogLevel.Error, 
            "Solution Save Failure", 
            -16039, 
            "An error occurred while saving the solution.", 
            "The file could not be created or written to at the specified path because the path cannot be accessed, a file already exists and is read-only, you do not have privileges to create a file at this location, or there was an internal error creating the solution file contents.", 
            "Check that a file can be created at the specified location with the current user privileges and refer to the message details for more information.");

        /// <summary>
        /// Warning, code 16040, with one placeholder for the file. It applies when
        /// application-specific support, chosen by file extension, fails discovery for one source
        /// item. PluginDiscoverFailed, -16042, is the Error for a failed discovery operation in
        /// that support.
        /// </summary>
        public static readonly MessageMetadata PluginDiscoverForFileFailed = new MessageMetadata(
            LogLevel.Warning, 
            "Plugin Discover For File Failed", 
            16040, 
            "Unable to discover dependencies for the following file: '{0}'.", 
            "Discovery for a source item was performed by Package Builder for an application-specific support component because the file extension of the source item belongs to that application. An error occurred performing the discovery.", 
            "Refer to the message details for more information.");

        /// <summary>
        /// Error, code -16041, the first of eight consecutive plugin-support Errors, -16041 to
        /// -16048. Each takes one placeholder where the Message names the application whose support
        /// failed; only -16047 wraps it in quotes.
        /// </summary>
        public static readonly MessageMetadata ErrorOccurredInSupportComponent = new MessageMetadata(
            LogLevel.Error, 
            "Error Occurred in Support Component", 
            -16041, 
            "Error occurred in the Package Builder support for {0}.", 
            "An unexpected error occurred in the Package Builder support for a specific application.", 
            "Refer to the message details for more information.");

        /// <summary>
        /// Error, code -16042, for a discovery operation that failed within application support.
        /// </summary>
        public static readonly MessageMetadata PluginDiscoverFailed = new MessageMetadata(
            LogLevel.Error, 
            "Plugin Discover Failed", 
            -16042,
            "The discovery operation failed in the Package Builder support for {0}.", 
            "An operation related to file discovery was performed by Package Builder support for a specific application and an unexpected error occurred.", 
            "Refer to the message details for more information.");

        /// <summary>
        /// Error, code -16043, for a failure to get an application's default protected directories,
        /// which feed the list of disallowed install destinations.
        /// </summary>
        public static readonly MessageMetadata PluginCannotGetDefaultProtectedDirectories = new MessageMetadata(
            LogLevel.Error, 
            "Plugin Cannot Get Default Protected Directories", 
            -16043, 
            "An error occurred getting the protected directories in the Package Builder support for {0}.", 
            "Package Builder uses protected directories to disallow certain destinations for files in a package. For example, you should not install items to <codeph>C:\\Program Files\\National Instruments</codeph>. An unexpected error occurred while retrieving the list of protected directories for a specific application support component.", 
            "Refer to the message details for more information.");

        /// <summary>
        /// Error, code -16044, for a failure to get an application's default path exclusions, part
        /// of the list that makes discovery ignore items under given paths.
        /// </summary>
        public static readonly MessageMetadata PluginCannotGetDefaultPath = new MessageMetadata(
            LogLevel.Error, 
            "Plugin Cannot Get Default Path", 
            -16044, 
            "Error occurred getting the default path exclusions in the Package Builder support for {0}.", 
            "Package Builder will ignore discovered source items that are found in a path in the discovery exclusions list that are specified in part by Package Builder support for specific applications. The support component for one of these applications could not load the default exclusion paths.", 
            "Refer to the message details for more information.");

        /// <summary>
        /// Error, code -16045, for a failure to get the default company and product exclusions.
        /// These make discovery ignore .NET assemblies whose assembly info names an excluded
        /// company or product.
        /// </summary>
        public static readonly MessageMetadata PluginCannotGetDefaultCompanyExclusions = new MessageMetadata(
            LogLevel.Error, 
            "Plugin Cannot Get Default Company Exclusions", 
            -16045, 
            "Error occurred getting the default company product exclusions in the Package Builder support for {0}.", 
            "Package Builder will ignore discovered source items that are .NET assemblies with a Company Name or Product Name in the assembly info that is found in the discovery exclusions list. This list is specified in part by Package Builder support for specific applications. The support for one of these applications could not load the default exclusion company and product names.", 
            "Refer to the message details for more information.");

        /// <summary>
        /// Error, code -16046, for a failure to get the application-specific part of the summary
        /// message logged at the end of a build.
        /// </summary>
        public static readonly MessageMetadata PluginCannotGetBuildSummary = new MessageMetadata(
            LogLevel.Error, 
            "Plugin Cannot Get Build Summary", 
            -16046, 
            "Error occurred getting the build summary in the Package Builder support for {0}.", 
            "At the end of a build, a summary message is logged that can include information from Package Builder support for specific applications. An unexpected error occurred retrieving the application-specific summary information.", 
            "Refer to the message details for more information.");

        /// <summary>
        /// Error, code -16047. It has the same Reason as -16026, with the failing application
        /// quoted in the Message.
        /// </summary>
        public static readonly MessageMetadata PluginAnalysisFailure = new MessageMetadata(
            LogLevel.Error, 
            "Plugin Analysis Failure", 
            -16047,
            "An unexpected error occurred while executing an analysis rule in the Package Builder support for '{0}'. Refer to the message details for more information.", 
            "Analysis is performed as part of the build of packages, installers, and repositories to identify common problems or errors before starting the build process. An unexpected internal error occurred while performing the analysis operation.", 
            "Refer to the message details for more information.");

        /// <summary>
        /// Error, code -16048, for a failure while application support works on the staging
        /// directory, where files are modified without touching the originals.
        /// </summary>
        public static readonly MessageMetadata PluginStagingFailed = new MessageMetadata(
            LogLevel.Error, 
            "Plugin Staging Failed", 
            -16048, 
            "Error occurred during staging in the Package Builder support for {0}.", 
            "During a build, files are copied to a staging directory where they can be modified during the build without modifying the original files. An error occurred when the support for a specific application tried to operate on the staging directory or its files.", 
            "Refer to the message details for more information.");

        /// <summary>
        /// Warning, code 16049, with one placeholder for the application. The Message says its
        /// support is disabled for this instance, and the Reason lists what is lost: discovery for
        /// its extensions and its specific options.
        /// </summary>
        public static readonly MessageMetadata ProductSupportFailed = new MessageMetadata(
            LogLevel.Warning, 
            "Product Support Failed", 
            16049, 
            "The Package Builder support for {0} failed to load and has been disabled in this instance of Package Builder.",
            "Package Builder includes support for various applications that is loaded at application startup. There was a problem loading support for this application. Without the support, source items with extensions associated with the application cannot discover dependencies, and options specific to that application will be unavailable.", 
            "Refer to the message details for more information on the underlying cause. Refer to the help for information on the requirements for the application support.");

        /// <summary>
        /// Error, code -16050, with one placeholder for the installer or repository. It pairs with
        /// 16051: here a package has never built successfully, so there is no earlier version to
        /// fall back on.
        /// </summary>
        public static readonly MessageMetadata FeedPackagesNeverBuilt = new MessageMetadata(
            LogLevel.Error, 
            "Feed Packages Never Built", 
            -16050, 
            "Package installer or repository '{0}' contains one or more packages that have not been built successfully.", 
            "An error is preventing one or more packages from being built.", 
            "Check the Errors and Warnings pane for details on which packages are not building.");

        /// <summary>
        /// Warning, code 16051, the milder case: the most recent build of a package failed, and the
        /// Message says the last successfully built version is included instead.
        /// </summary>
        public static readonly MessageMetadata FeedPackagesBuildUnsuccessful = new MessageMetadata(
            LogLevel.Warning, 
            "Feed Packages Build Unsuccessful", 
            16051, 
            "Installer or local repository '{0}' contains one or more packages that did not build successfully during the most recent build operation.  The Installer or local repository will include the last successfully built version of the packages.", 
            "An error is preventing one or more packages from being built.", 
            "Check the Errors and Warnings pane for details on which packages are failing to build.");

        /// <summary>
        /// Warning, code 16052, with no placeholder; its Message and Reason are the same sentence.
        /// It is only a Warning, unlike -19011 for a deployment that contains no files or
        /// components.
        /// </summary>
        public static readonly MessageMetadata PackageWithNoFiles = new MessageMetadata(
            LogLevel.Warning, 
            "Package With No Files", 
            16052, 
            "The package does not contain any files.", 
            "The package does not contain any files.", 
            "Add one or more files to the package using the Editor pane.");

        /// <summary>
        /// Error, code -16053, with one placeholder for the package; the arguments carry one extra
        /// space of indentation, which affects only layout. The Solution points to the red error
        /// indicators in the Properties pane, which mark the invalid values.
        /// </summary>
        public static readonly MessageMetadata PackageValidationErrorsFound = new MessageMetadata(
             LogLevel.Error, 
             "Package Validation Errors Found", 
             -16053, 
             "Package '{0}' has invalid property values.", 
             "Package Builder cannot create the specified package because it contains invalid property values.", 
             "Check the Properties pane for the specified package, and update any properties that have a red error indicator.");

        /// <summary>
        /// Error, code -16054, with two placeholders in order: {0} is the item and {1} the package
        /// that holds it. The Reason gives empty or overlong names as examples of invalid values.
        /// </summary>
        public static readonly MessageMetadata DistributionItemHasInvalidPropertyValues = new MessageMetadata(
            LogLevel.Error, 
            "Distribution Item Has Invalid Property Values", 
            -16054, 
            "Distribution item '{0}' in package '{1}' has invalid property values.", 
            "A file or directory in the package contents has an invalid property, such as an empty name or name that is too long.", 
            "Check the properties pane for the specified file or directory, and update any properties that have a red error indicator.");

        /// <summary>
        /// Error, code -16055, with two placeholders: {0} is the relationship and {1} the package,
        /// in the same order as -16054.
        /// </summary>
        public static readonly MessageMetadata PackageRelationshipValidationErrorsFound = new MessageMetadata(
            LogLevel.Error, 
            "Package Relationship Validation Errors Found", 
            -16055, 
            "Package relationship '{0}' in package '{1}' has invalid property values.", 
            "A package with an invalid package relationship property cannot be built.", 
            "Find the package relationship specified.  Package relationship properties are subitems of the packages you defined in the packages pane.  Check the Properties pane for the specified item, and update any properties that have a red error indicator.");

        /// <summary>
        /// Error, code -16056, with one placeholder for the installer or repository. It completes
        /// the validation group with -16053 to -16055.
        /// </summary>
        public static readonly MessageMetadata PackageInstallerOrRepositoryValidationErrorsFound = new MessageMetadata(
            LogLevel.Error, 
            "Package Installer or Repository Validation Errors Found", 
            -16056, 
            "Package installer or repository '{0}' has invalid property values.", 
            "An installer or repository with invalid property values cannot be built.", 
            "Find the installer or repository item in the Installers and Repositories tab of the Packages pane.  Check the Properties pane for the specified item, and update any properties that have a red error indicator.");

        /// <summary>
        /// Error, code -16057, with no placeholder. The Reason defines a disconnected item as one
        /// with no associated source item. Its Solution is a markup list of three remedies: remove
        /// the item, restore the source and rediscover, or reconnect it by drag and drop.
        /// </summary>
        public static readonly MessageMetadata DisconnectedItemsFound = new MessageMetadata(
            LogLevel.Error, 
            "Disconnected Items Found", 
            -16057, 
            "Disconnected files and/or directories found.", 
            "A disconnected item is an item specified in a package which is not associated with a source item. An item can become disconnected if the source item is removed during discovery or the source item is missing on the file system. Packages cannot be built if they contain disconnected items.", 
            "Perform one or more of the following actions:      <ul>      <li>If the disconnected item is no longer required, remove it from the package by selecting it and clicking the <codeph>Remove Selection from Package</codeph> toolbar button or pressing the Delete key. Or remove all disconnected items from the package by clicking the <codeph>Remove All Disconnected Items</codeph> toolbar button.</li>      <li>If the disconnected item is still required, but the source item it corresponds to is missing, make sure that the source item is present on the file system or update the parent source item's reference to it. Then run discovery again. If the source item did not change name, it should be automatically reconnected.</li>      <li>If the disconnected item is still required, but is not reconnected by discovery, reconnect it to the appropriate source item. You can do this by either dragging the source item from the Inputs pane and dropping it on the disconnected item in the package, or dragging the disconnected item from the package and dropping it on the source item.</li>      </ul>");

        /// <summary>
        /// Warning, code 16058, with no placeholder. Like 16013 it concerns dependent packages that
        /// cannot be found; this one is worded as references in the solution that the package
        /// manager cannot locate as installed.
        /// </summary>
        public static readonly MessageMetadata ReferencesToMissingPackages = new MessageMetadata(
            LogLevel.Warning, 
            "References To Missing Packages", 
            16058, 
            "The solution contains references to packages which could not be found.", 
            "The dependent packages referenced by your package could not be located by NI Package Manager as an installed package.",
            "Ensure that all packages that are dependencies of your packages are installed through NI Package Manager or are built by your solution.");

        /// <summary>
        /// Error, code -16059, with no placeholder, for when the package manager is absent.
        /// NIPackageManagerStartupFailed, -16089, also covers it failing to start.
        /// </summary>
        public static readonly MessageMetadata NIPackageManagerIsNotInstalled = new MessageMetadata(
             LogLevel.Error, 
             "NI Package Manager Is Not Installed", 
             -16059, 
             "NI Package Manager is not installed. This application requires NIPM to build packages or feeds, please verify that NIPM is properly installed.", 
             "NI Package Manager is not present on the system.", 
             "Go to NI.COM to download NI Package Manager.");

        /// <summary>
        /// Warning, code 16060. The Reason explains how items can end up in protected directories
        /// after the fact: the protected list was changed, or the solution came from a system with
        /// a different list.
        /// </summary>
        public static readonly MessageMetadata DistributionItemInNIDirectory = new MessageMetadata(
            LogLevel.Warning, 
            "Distribution Item In NI Directory", 
            16060, 
            "The package contains items for which the destination is a protected directory. Items should not be installed to protected directories.", 
            "One or more items has a destination that is in a protected directory. This might occur if the protected directories file was updated to include a new directory after the item was placed at that destination in the package. Or it might occur if the system that the solution file was created on had a different list of protected directories than the current system.", 
            "Move the items to a new destination in the package that is not a protected directory."
            );

        /// <summary>
        /// Warning, code 16061. Discovery skips input items that are missing from disk. The
        /// Solution's markup list offers removing the item, or relocating it and running discovery
        /// again.
        /// </summary>
        public static readonly MessageMetadata DiscoverNotPerformedOnMissingInputItems = new MessageMetadata(
            LogLevel.Warning, 
            "Discover Not Performed on Missing Input Items", 
            16061, 
            "Discovery could not be performed on missing input items.", 
            "Discovery failed for the following input items because the file could not be found on disk.", 
            "Perform one or more of the following actions:      <ul>      <li>If the missing input item is no longer required, remove it from the Input pane by selecting it, right-clicking, and choosing 'Remove Selection'.</li>      <li>If the missing input item is still required, make sure that the input item is present on the file system or right-click the item and select 'Find Missing Input Item on Disk' to update the location, then run discovery again.</li>      </ul>");

        /// <summary>
        /// Error, code -16062, with one placeholder for the solution log path. -16063 has the same
        /// shape for the internal log.
        /// </summary>
        public static readonly MessageMetadata SolutionLogFileOpenFailed = new MessageMetadata(
            LogLevel.Error, 
            "Solution Log File Open Failed", 
            -16062, 
            "Unable to open the solution log file: '{0}'.", 
            "The solution log file could not be opened such that logging could be performed.", 
            "Make sure the path has the necessary write permissions."
            );

        /// <summary>
        /// Error, code -16063. It has the same Solution as -16062, since both concern opening a log
        /// file that needs write permission.
        /// </summary>
        public static readonly MessageMetadata InternalLogFileOpenFailed = new MessageMetadata(
            LogLevel.Error,
            "Internal Log File Open Failed", 
            -16063, 
            "Unable to open the internal log file: '{0}'.", 
            "The internal log file could not be opened such that logging could be performed.", 
            "Make sure the path has the necessary write permissions."
            );

        /// <summary>
        /// Error, code -16064, with one placeholder for the installer location. The missing
        /// products themselves are not named in the text.
        /// </summary>
        public static readonly MessageMetadata OnDiskInstallerMissingProduct = new MessageMetadata(
            LogLevel.Error, 
            "On-Disk Installer Missing Product", 
            -16064, 
            "The on-disk installer does not contain the specified product(s). Location: '{0}'.", 
            "The on-disk installer loaded does not contain the specified product(s).", 
            "Ensure that the on-disk installer has all the specified products, and that the on-disk installer at the specified location is the correct installer.");

        /// <summary>
        /// Info, code 16065. Files without the processing option are not searched for further
        /// dependencies, and the Reason says this may be intended, which fits its Info level.
        /// </summary>
        public static readonly  MessageMetadata ProcessDuringStagingOptionNotSelectedForFiles = new MessageMetadata(
            LogLevel.Info, 
            "Process During Staging Option Not Selected for Files", 
            16065, 
            "The Process During Staging option is not selected for one or more files.", 
            "The files listed in the message details are not processed for additional dependencies.  If you intended to include these files without processing their dependencies, you can ignore this message.", 
            "If any of the specified files should be processed, select the file in the Editor, then ensure that the 'Process During Staging' option is selected. Refer to the Editor Pane help topic for additional information.");

        /// <summary>
        /// Error, code -16066, with one placeholder for the bad entry. The Message spells out the
        /// required format, a target root directory at the start and a slash at the end, and states
        /// the fallback to the default list.
        /// </summary>
        public static readonly  MessageMetadata InvalidProtectedDirectory = new MessageMetadata(
            LogLevel.Error, 
            "Invalid Protected Directory", 
            -16066, 
            "Invalid protected directory: '{0}'. Protected directories should begin with a target root directory and end in a slash, e.g., [Program Files (32-bit)]\\path\\. Default protected directories will be used.", 
            "Package Builder uses the protected directories file, located in '[LocalAppData]\\National Instruments\\NI Package Builder\\ProtectedDirectories.txt'.  An invalid directory was detected in this file, and the default protected directories will be used.", 
            "Open the 'Protected Directories.txt' protected directories file and verify that all paths are formatted correctly.  Paths should begin with a target root directory and end in a slash, e.g., [Program Files (32-bit)]\\\\path\\\\.");

        /// <summary>
        /// Error, code -16067, with no placeholder. It covers both a file from a newer release with
        /// unknown features and a malformed file, so only the details tell them apart.
        /// </summary>
        public static readonly MessageMetadata InvalidSolutionFileFormat = new MessageMetadata(
            LogLevel.Error, 
            "Invalid Solution File Format", 
            -16067, 
            "An error occurred while loading the solution. The solution file may contain features only available in a newer version of Package Builder or the format of the file is incorrect.", 
            "Unable to load the solution file. Refer to the additional error details for information on the failure.", 
            "Refer to the additional details for information on the failure, noting if the error refers to a specific section of the solution file. Open the solution file in a text or XML editor to further troubleshoot the issue.");

        /// <summary>
        /// Info, code 16068, with one placeholder for a count; with 4 the Message reads "Discovery
        /// excluded 4 file(s)." The long Reason explains that the exclusion file matches
        /// directories as well as company and product names.
        /// </summary>
        public static readonly MessageMetadata DiscoveryExcludedFiles = new MessageMetadata(
            LogLevel.Info, 
            "Discovery Excluded Files", 
            16068, 
            "Discovery excluded {0} file(s).", 
            "The specified files were not included by the discovery operation because they are excluded by the settings defined in the '[LocalAppData]\\National Instruments\\NI Package Builder\\DiscoveryExclusion.txt' file created by Package Builder. The 'DiscoveryExclusion.txt' file lists directories, and files with matching company and product names to include or exclude from discovery. Examples of excluded files are Microsoft operating system and National Instruments product binaries, which in most cases should be deployed separately using separate installers provided by those companies.", 
            "Determine whether you need to include an excluded file in a package. For example, you do not need to include DLLs from the operating system or those installed by third-party installers. However, you should include any DLLs you create that files in the package depend on. If a file should be included, either add the individual files to the Input pane, or modify the settings in the 'DiscoveryExclusion.txt' file to allow the file to be discovered.");

        /// <summary>
        /// Error, code -16069, with no placeholder; the Reason opens with the Message sentence
        /// again. The Solution's remedy is to empty the output directory before building again.
        /// </summary>
        public static readonly MessageMetadata FileIOErrorDuringConstruct = new MessageMetadata(
            LogLevel.Error, 
            "File IO Error During Construct", 
            -16069, 
            "A file access error occurred while creating the package.", 
            "A file access error occurred while creating the package. Refer to the additional details in the message for more information on the cause of the issue.", 
            "Delete the contents of the output directory, then try building the package again.");

        /// <summary>
        /// Error, code -16070, with one placeholder for the installer. The build is requested from
        /// the package manager, so the details it reports carry the cause.
        /// </summary>
        public static readonly MessageMetadata CannotBuildPackageInstaller = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Build Package Installer", 
            -16070, 
            "An error occurred while building the following package installer: '{0}'.", 
            "In order to build a package installer, Package Builder requests the build from NI Package Manager. An error occurred completing that request.", 
            "Refer to the message details provided by NI Package Manager for more information."
            );

        /// <summary>
        /// Error, code -16071, with one placeholder for the file. During path updates in staged
        /// files, the read-only flag has to be cleared before a file can be changed; this entry
        /// reports that step failing.
        /// </summary>
        public static readonly  MessageMetadata CannotChangeFileAttribute = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Change File Attribute", 
            -16071, 
            "An error occurred while removing the read-only attribute from the following file: '{0}'.", 
            "While updating paths in staged files, Package Builder removes the read-only flag from files when necessary to make changes to the files.  An error occurred while changing the read-only attribute.", 
            "Ensure that you run Package Builder as an administrator.  Delete the contents of the output directory, and build the package again.");

        /// <summary>
        /// Error, code -16072, with one placeholder for the path. Its Reason speaks of a package
        /// file not found on disk when its dependencies were requested.
        /// </summary>
        public static readonly MessageMetadata CannotCreatePath = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Create Path", 
            -16072, 
            "Cannot create the following path: '{0}'.", 
            "Package Builder invokes NI Package Manager to obtain the list of package dependencies of a package file, but the package file was not found on disk.", 
            "Refer to the error details provided by NI Package Manager for more information on the cause of the error.");

        /// <summary>
        /// Error, code -16073, with no placeholder. It applies only when the package is set to
        /// include the certificates package and that package is not found on the system.
        /// </summary>
        public static readonly MessageMetadata CertificatesNotAvailable = new MessageMetadata(
            LogLevel.Error, 
            "Certificates Not Available", 
            -16073, 
            "NI certificates not available.", 
            "The package is configured to include the NI certificates package, but the NI certificates package was not found on the system.", 
            "Ensure that the latest version of NI Package Manager is installed."
            );

        /// <summary>
        /// Error, code -16074, with one placeholder for an installer path that was not found when
        /// listing the deployable packages inside an installer.
        /// </summary>
        public static readonly MessageMetadata CannotFindPackageInstaller = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Find Package Installer", 
            -16074, 
            "Cannot find installer file at the following path: '{0}'.", 
            "Package Builder invokes NI Package Manager to obtain the list of deployable packages included in a package installer, but the installer path was not found on disk.", 
            "Refer to the error details provided by NI Package Manager for more information on the cause of the error.");

        /// <summary>
        /// Error, code -16075, with one placeholder for the installer. Its Reason also gives a
        /// missing installer file as the cause.
        /// </summary>
        public static readonly MessageMetadata CannotGetDeployableProductsFromInstaller = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Get Deployable Products from Installer", 
            -16075, 
            "An error occurred while getting deployable products from the following package installer: '{0}'.", 
            "Package Builder failed to detect the products in the specified installer because the package installer was not found on disk.", 
            "Ensure that the package installer file is in the location specified in the error message.");

        /// <summary>
        /// Error, code -16076, with no placeholder, for when the package manager fails to list the
        /// deployable packages installed on the computer.
        /// </summary>
        public static readonly MessageMetadata CannotGetAvailablePackages = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Get Available Packages", 
            -16076, 
            "An error occurred while getting available packages.", 
            "Package Builder invokes NI Package Manager to obtain the list of deployable packages installed on the computer. An error occurred in NI Package Manager while performing this operation.",
            "Refer to the error details provided by NI Package Manager for more information on the cause of the error.");

        /// <summary>
        /// Error, code -16077, with one placeholder for the suite definition file obtained through
        /// the package manager.
        /// </summary>
        public static readonly MessageMetadata CannotReadSuite = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Read Suite", 
            -16077, 
            "An error occurred while obtaining the suite definition file: '{0}'.", 
            "Package Builder invokes NI Package Manager to obtain the list of deployable packages included in a package installer. An error occurred in NI Package Manager while performing this operation.", 
            "Refer to the error details provided by NI Package Manager for more information on the cause of the error.");

        /// <summary>
        /// Error, code -16078, with no placeholder, for a failure to get required package files
        /// from the package cache. Files missing from the cache are the concern of -16080, the
        /// download case.
        /// </summary>
        public static readonly MessageMetadata CannotGetPackagesFromCache = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Get Packages from Cache", 
            -16078, 
            "Cannot get packages from NI Package Manager cache.", 
            "Package Builder invokes NI Package Manager to obtain required package files from the package cache on the computer. An error occurred in NI Package Manager while performing this operation.", 
            "Refer to the error details provided by NI Package Manager for more information on the cause of the error.");

        /// <summary>
        /// Error, code -16079, with no placeholder, for when the package manager fails to determine
        /// the dependent packages.
        /// </summary>
        public static readonly MessageMetadata CannotGetPackageDependencies = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Get Package Dependencies", 
            -16079, 
            "Cannot get package dependencies.", 
            "Package Builder invokes NI Package Manager to obtain determine the dependent packages required for the package. An error occurred in NI Package Manager while performing this operation.", 
            "Refer to the error details provided by NI Package Manager for more information on the cause of the error.");

        /// <summary>
        /// Error, code -16080, with no placeholder, for a failed download of package files that are
        /// not in the cache.
        /// </summary>
        public static readonly MessageMetadata CannotDownloadPackages = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Download Packages", 
            -16080, 
            "Cannot download packages.", 
            "Package Builder invokes NI Package Manager to download required package files which are not present in the package cache. An error occurred in NI Package Manager while performing this operation.", 
            "Refer to the error details provided by NI Package Manager for more information on the cause of the error.");

        /// <summary>
        /// Error, code -16081, with one placeholder for the package file whose metadata was
        /// requested.
        /// </summary>
        public static readonly MessageMetadata CannotGetPackageMetadata = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Get Package Metadata", 
            -16081, 
            "Cannot get package metadata from the following package file: '{0}'.", 
            "Package Builder invokes Package Manager to obtain information about specific packages. An error occurred in NI Package Manager while performing this operation.", 
            "Refer to the error details provided by NI Package Manager for more information on the cause of the error.");

        /// <summary>
        /// Error, code -16082, with one placeholder for the repository whose contents were
        /// requested.
        /// </summary>
        public static readonly MessageMetadata CannotGetRepositoryContents = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Get Repository Contents", 
            -16082, 
            "Cannot get repository contents from the following repository: '{0}'.", 
            "Package Builder invokes Package Manager to obtain the contents of a package repository. An error occurred in NI Package Manager while performing this operation.", 
            "Refer to the error details provided by NI Package Manager for more information on the cause of the error.");

        /// <summary>
        /// Error, code -16083, with one placeholder for the repository being built; it is the
        /// repository counterpart of -16070 for installers.
        /// </summary>
        public static readonly MessageMetadata CannotBuildRepository = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Build Repository", 
            -16083, 
            "An error occurred while building the following repository: '{0}'.", 
            "Package Builder invokes Package Manager to build a package repository. An error occurred in NI Package Manager while performing this operation.", 
            "Refer to the error details provided by NI Package Manager for more information."
            );

        /// <summary>
        /// Error, code -16084, with no placeholder; a generic entry for unexpected errors. The
        /// Solution asks the user to save work and close, then seek support if the problem
        /// persists.
        /// </summary>
        public static readonly MessageMetadata UnexpectedException = new MessageMetadata(
            LogLevel.Error, 
            "Unexpected Exception", 
            -16084, 
            "An unexpected error occurred.  Please contact NI for help resolving the issue.", 
            "An unexpected error occurred.", 
            "Save your work and close Package Builder.  If the problem persists, contact NI for support.");

        /// <summary>
        /// Error, code -16085, with one placeholder for a valid solution path where no file exists.
        /// Compare -16036, for a path that is itself invalid.
        /// </summary>
        public static readonly MessageMetadata SolutionFileNotFound = new MessageMetadata(
            LogLevel.Error, 
            "Solution File Not Found", 
            -16085, 
            "The solution file was not found at the path: '{0}'.", 
            "The specified solution file was not found on disk.", 
            "Refer to the message details for more information.");

        /// <summary>
        /// Warning, code 16086; its code is positive among negative Error codes because it is a
        /// Warning. It has one placeholder for the missing dependency, and the details say where
        /// the parent file refers to it.
        /// </summary>
        public static readonly MessageMetadata DependentFileNotFoundWhileDiscoveringDependencies = new MessageMetadata(
            LogLevel.Warning, 
            "Dependent File Not Found while Discovering Dependencies", 
            16086, 
            "Discovery could not find the following dependency on disk: '{0}'.", 
            "A dependent file was not found on disk while discovering dependencies of a file included in the solution.", 
            "Refer to the details in the message for more information on where the file is referenced in the parent file.");

        /// <summary>
        /// Error, code -16087, with one placeholder for the file. The Reason gives the purpose of
        /// setting the last write time on staged files: so that the dependency is not treated as
        /// out of date.
        /// </summary>
        public static readonly MessageMetadata CannotSetFileLastWriteTime = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Set File Last Write Time", 
            -16087, 
            "An error occurred while setting the last write time for the following file: '{0}'.", 
            "While updating paths in staged files, Package Builder sets the last write time so that TestStand does not consider the dependency out of date. An error occurred while setting the last write time.", 
            "Ensure that you run Package Builder as an administrator.");

        /// <summary>
        /// Error, code -16088, with no placeholder. Only one application at a time may run
        /// transactions with the package manager, so this arises while another install, uninstall
        /// or package-building tool holds it.
        /// </summary>
        public static readonly MessageMetadata NIPackageManagerIsInUse = new MessageMetadata(
            LogLevel.Error, 
            "NI Package Manager Is In Use", 
            -16088, 
            "NI Package Manager is currently performing a transaction.", 
            "Only one application may perform transactions with NI Package Manager at a time.", 
            "Check if Package Manager is installing or uninstalling a package or if another package building tool is running. Cancel or wait for the currently running transaction to complete.");

        /// <summary>
        /// Error, code -16089, with no placeholder. It covers the package manager being absent or
        /// failing to start, which overlaps -16059.
        /// </summary>
        public static readonly MessageMetadata NIPackageManagerStartupFailed = new MessageMetadata(
            LogLevel.Error, 
            "NI Package Manager Startup Failed", 
            -16089, 
            "NI Package Manager startup failed.", 
            "NI Package Manager (NIPM) is not installed or failing to startup correctly. This application requires NIPM to build packages, please verify that NIPM is properly installed.", 
            "Go to NI.COM and install NI Package Manager.");


        /// <summary>
        /// Warning, code 19203, the first entry of the 19000 cluster. In this cluster, Message,
        /// Reason and Solution mostly hold the same sentence, and many end with a colon without
        /// listing anything, so the affected items have to be shown alongside the entry.
        /// </summary>
        public static readonly MessageMetadata AbsolutePathInStepType = new MessageMetadata(
            LogLevel.Warning, 
            "Absolute Path in Step Type", 
            19203, 
            "The following substeps are configured to call a code module using an absolute path:", 
            "The following substeps are configured to call a code module using an absolute path:", 
            "The following substeps are configured to call a code module using an absolute path:");


        /// <summary>
        /// Error, code -19006. All three texts are identical and end in a colon before the list of
        /// broken files.
        /// </summary>
        public static readonly MessageMetadata BrokenVis = new MessageMetadata(
            LogLevel.Error, 
            "Broken VIs", 
            -19006,
            "The following VIs are broken:", 
            "The following VIs are broken:", 
            "The following VIs are broken:");

        /// <summary>
        /// Error, code -19011. One full sentence is repeated in all three texts and no list is
        /// expected. Compare PackageWithNoFiles, 16052, which is only a Warning.
        /// </summary>
        public static readonly MessageMetadata DeploymentContainsNoFilesOrComponents = new MessageMetadata(
            LogLevel.Error, 
            "Deployment Contains No Files or Components", 
            -19011, 
            "The deployment contains no files or components.", 
            "The deployment contains no files or components.", 
            "The deployment contains no files or components.");

        /// <summary>
        /// Error, code -19034; the files that could not be executed follow the colon. Compare
        /// CannotLoadDistributionVis, -19033, for the load step.
        /// </summary>
        public static readonly MessageMetadata CannotCallDistributionVis = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Call Distribution VIs", 
            -19034, 
            "Unable to execute the following files:", 
            "Unable to execute the following files:", 
            "Unable to execute the following files:");

        /// <summary>
        /// Error, code -19041, listing files that could not be copied. FilesFailedToCopy, -16011,
        /// covers copy failures with a count instead.
        /// </summary>
        public static readonly MessageMetadata CannotCopyFiles = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Copy Files", 
            -19041, 
            "Could not copy the following files:", 
            "Could not copy the following files:", 
            "Could not copy the following files:");

        /// <summary>
        /// Error, code -19040, placed after -19041 in the file. Field order has no effect, since no
        /// initializer here reads another field. It lists files that could not be deleted.
        /// </summary>
        public static readonly MessageMetadata CannotDeleteFile = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Delete File", 
            -19040, 
            "Cannot delete the following files:", 
            "Cannot delete the following files:", 
            "Cannot delete the following files:");

        /// <summary>
        /// Error, code -19033, a load failure for the same kind of files whose execution failure is
        /// reported by -19034.
        /// </summary>
        public static readonly MessageMetadata CannotLoadDistributionVis = new MessageMetadata(
            LogLevel.Error, 
            "Cannot Load Distribution VIs", 
            -19033, 
            "Unable to load the following files:", 
            "Unable to load the following files:", 
            "Unable to load the following files:");

        /// <summary>
        /// Info, code 19438. The cause is a bitness mismatch between the deployment utility and the
        /// library being read, so that library's dependencies cannot be read.
        /// </summary>
        public static readonly  MessageMetadata CannotReadDLLDependencies = new MessageMetadata(
            LogLevel.Info, 
            "Cannot Read DLL Dependencies", 
            19438, 
            "Cannot read DLL dependencies because the bitness of the deployment utility does not match the bitness of the DLL.", 
            "Cannot read DLL dependencies because the bitness of the deployment utility does not match the bitness of the DLL.", 
            "Cannot read DLL dependencies because the bitness of the deployment utility does not match the bitness of the DLL.");

        /// <summary>
        /// Warning, code 19202, listing paths that could not be updated to relative paths into the
        /// deployment. It is related to UnableToUpdateCodeModulePathInSequenceFile, 16516.
        /// </summary>
        public static readonly MessageMetadata CodeModulePathsNotUpdatedWarning = new MessageMetadata(
            LogLevel.Warning, 
            "Code Module Paths not Updated (Warning)", 
            19202, 
            "The following paths cannot be updated with the relative paths to the files included in the deployment:", 
            "The following paths cannot be updated with the relative paths to the files included in the deployment:", 
            "The following paths cannot be updated with the relative paths to the files included in the deployment:");

        /// <summary>
        /// Info, code 19418, the first of several Info entries about consolidating projects: here
        /// the consolidated project could not be created.
        /// </summary>
        public static readonly MessageMetadata LabVIEWProjectsConsolidationFailedBecauseOfErrorCreatingProject = new MessageMetadata(
            LogLevel.Info, 
            "LabVIEW Projects Consolidation Failed because of Error Creating Project", 
            19418, 
            "Could not create the consolidated project required to create a deployment.", 
            "Could not create the consolidated project required to create a deployment.", 
            "Could not create the consolidated project required to create a deployment.");

        /// <summary>
        /// Info, code 19425. Contents of project libraries were not recorded because the
        /// development environment did not respond.
        /// </summary>
        public static readonly MessageMetadata CouldNotRecordProjectLibraryContents = new MessageMetadata(
            LogLevel.Info, 
            "Could Not Record Project Library Contents", 
            19425, 
            "Contents of project libraries included in the deployment were not recorded because LabVIEW is not responding.", 
            "Contents of project libraries included in the deployment were not recorded because LabVIEW is not responding.", 
            "Contents of project libraries included in the deployment were not recorded because LabVIEW is not responding.");

        /// <summary>
        /// Error, code -19010. Deploying these files needs the development system itself, a
        /// sentence repeated in all three texts.
        /// </summary>
        public static readonly MessageMetadata DeploymentRequiresLabVIEWDevelopmentSystem = new MessageMetadata(
            LogLevel.Error, 
            "Deployment Requires LabVIEW Development System", 
            -19010, 
            "Deploying LabVIEW files requires the LabVIEW development system.", 
            "Deploying LabVIEW files requires the LabVIEW development system.", 
            "Deploying LabVIEW files requires the LabVIEW development system.");

        /// <summary>
        /// Error, code -19035. The Message ends with a newline character, so a list appended to it
        /// begins on its own line.
        /// </summary>
        public static readonly MessageMetadata DuplicateFilesIncludedInDeployment = new MessageMetadata(
            LogLevel.Error,
            "Duplicate Files Included in Deployment", 
            -19035, 
            "The following VIs or project libraries have duplicate names.\n", 
            "The following VIs or project libraries have duplicate names.\\n", 
            "The following VIs or project libraries have duplicate names.\\n");

        /// <summary>
        /// Error, code -19014, listing option paths that were left empty, which the text declares
        /// invalid.
        /// </summary>
        public static readonly MessageMetadata EmptyPathSpecifiedForTeststandDeploymentUtilityOption = new MessageMetadata(
            LogLevel.Error, 
            "Empty Path Specified for TestStand Deployment Utility Option", 
            -19014, 
            "The following empty paths are invalid:", 
            "The following empty paths are invalid:", 
            "The following empty paths are invalid:");


        /// <summary>
        /// Warning, code 19219. The text says the deployment continues with a cached copy, slower
        /// but with unchanged output, which fits its Warning level; the error details are expected
        /// to follow it.
        /// </summary>
        public static readonly MessageMetadata CouldNotRebuildDistributionVis = new MessageMetadata(
            LogLevel.Warning, 
            "Could Not Rebuild Distribution VIs", 
            19219, 
            "The distribution VIs could not be rebuilt. The deployment will continue with a cached copy of the distribution VIs, which negatively impacts deployment speed but does not affect the build output.  See the error message below for additional details.", 
            "The distribution VIs could not be rebuilt. The deployment will continue with a cached copy of the distribution VIs, which negatively impacts deployment speed but does not affect the build output.  See the error message below for additional details.", 
            "The distribution VIs could not be rebuilt. The deployment will continue with a cached copy of the distribution VIs, which negatively impacts deployment speed but does not affect the build output.  See the error message below for additional details.");

        /// <summary>
        /// Error, code -19039. The Message ends with a newline before the list of unsupported
        /// features.
        /// </summary>
        public static readonly MessageMetadata FeatureNotSupportedInActiveLabVIEWVersion = new MessageMetadata(
            LogLevel.Error, 
            "Feature Not Supported In Active LabVIEW Version", 
            -19039, 
            "The active version of the LabVIEW development system does not support the following features:\n", 
            "The active version of the LabVIEW development system does not support the following features:\\n", 
            "The active version of the LabVIEW development system does not support the following features:\\n");


        /// <summary>
        /// Warning, code 19209, listing files whose destinations were changed to avoid conflicts
        /// with files of existing products.
        /// </summary>
        public static readonly MessageMetadata FileDestinationsChangedToPreventConflict = new MessageMetadata(
            LogLevel.Warning, 
            "File Destinations Changed To Prevent Conflict", 
            19209, 
            "The destinations of the following files were changed to prevent conflicts with NI products:", 
            "The destinations of the following files were changed to prevent conflicts with NI products:", 
            "The destinations of the following files were changed to prevent conflicts with NI products:");

        /// <summary>
        /// Error, code -19001, listing files that could not be located. Compare
        /// DependentFileNotFoundWhileDiscoveringDependencies, a Warning with a single path.
        /// </summary>
        public static readonly MessageMetadata FileNotFound = new MessageMetadata(
            LogLevel.Error, 
            "File Not Found", 
            -19001, 
            "The following files were not located:", 
            "The following files were not located:", 
            "The following files were not located:");

        /// <summary>
        /// Info, code 19410. Files whose names contain invalid characters are not rejected; they
        /// are copied into a single library file inside a support directory, both named in the
        /// text.
        /// </summary>
        public static readonly MessageMetadata FilesMovedToLLB = new MessageMetadata(
            LogLevel.Info, 
            "Files Moved to LLB", 
            19410, 
            "The following VIs have a file name with invalid character(s) and will be copied to IllegalFilenames.llb in the SupportVIs directory:", 
            "The following VIs have a file name with invalid character(s) and will be copied to IllegalFilenames.llb in the SupportVIs directory:", 
            "The following VIs have a file name with invalid character(s) and will be copied to IllegalFilenames.llb in the SupportVIs directory:");

        /// <summary>
        /// Info, code 19427. Project files referenced by another project are listed and not
        /// processed.
        /// </summary>
        public static readonly MessageMetadata FoundLabVIEWProjectFilesWithinAnotherProject = new MessageMetadata(
            LogLevel.Info, 
            "Found LabVIEW Project Files Within Another Project", 
            19427, 
            "The following project files were referenced by another project and are not processed:", 
            "The following project files were referenced by another project and are not processed:", 
            "The following project files were referenced by another project and are not processed:");

        /// <summary>
        /// Error, code -19031. Paths that differ only in letter case across sequence files are
        /// treated as an error, and the text asks for consistent case.
        /// </summary>
        public static readonly  MessageMetadata InconsistentCapitalizationInSequenceFiles = new MessageMetadata(
            LogLevel.Error, 
            "Inconsistent Capitalization in Sequence Files", 
            -19031, 
            "Sequence files are referencing code modules at the following paths with inconsistent capitalization. Use the TestStand Sequence Editor to edit the sequence files and make the case consistent.", 
            "Sequence files are referencing code modules at the following paths with inconsistent capitalization. Use the TestStand Sequence Editor to edit the sequence files and make the case consistent.", 
            "Sequence files are referencing code modules at the following paths with inconsistent capitalization. Use the TestStand Sequence Editor to edit the sequence files and make the case consistent.");

        /// <summary>
        /// Error, code -19026, listing projects whose referenced files could not be located.
        /// </summary>
        public static readonly MessageMetadata InvalidProject = new MessageMetadata(
            LogLevel.Error, 
            "Invalid Project", 
            -19026, 
            "Could not locate VIs the following projects reference:", 
            "Could not locate VIs the following projects reference:", 
            "Could not locate VIs the following projects reference:");

        /// <summary>
        /// Info, code 19416. Consolidation fails when several projects include files with the same
        /// file name.
        /// </summary>
        public static readonly MessageMetadata LabVIEWProjectConsolidationFailedBecauseOfFileConflicts = new MessageMetadata(
            LogLevel.Info, 
            "LabVIEW Project Consolidation Failed because of File Conflicts", 
            19416, 
            "Could not consolidate LabVIEW projects because multiple projects include the following files that have the same filename:", 
            "Could not consolidate LabVIEW projects because multiple projects include the following files that have the same filename:", 
            "Could not consolidate LabVIEW projects because multiple projects include the following files that have the same filename:");

        /// <summary>
        /// Info, code 19415. Consolidation fails when the projects define different conditional
        /// disable symbols.
        /// </summary>
        public static readonly MessageMetadata LabVIEWProjectConsolidationFailedBecauseProjectsContainDifferentConditionalDisableSymbols = new MessageMetadata(
            LogLevel.Info, 
            "LabVIEW Project Consolidation Failed because Projects Contain Different Conditional Disable Symbols", 
            19415, 
            "Could not consolidate LabVIEW projects because conditional disable symbols defined in the project are different for the following LabVIEW projects:", 
            "Could not consolidate LabVIEW projects because conditional disable symbols defined in the project are different for the following LabVIEW projects:", 
            "Could not consolidate LabVIEW projects because conditional disable symbols defined in the project are different for the following LabVIEW projects:");

        /// <summary>
        /// Info, code 19419. Consolidation fails when the same files are referenced by sequences
        /// both inside and outside a project context.
        /// </summary>
        public static readonly MessageMetadata LabVIEWProjectsConsolidationFailedBecauseOfConflictBetweenLooseVisAndVisProjectReferences = new MessageMetadata(
            LogLevel.Info, 
            "LabVIEW Projects Consolidation Failed because of Conflict between Loose VIs and VIs Project References", 
            19419, 
            "Cannot consolidate LabVIEW projects because some VIs are referenced by test sequences in the context of a LabVIEW project and outside the context of a LabVIEW project.", 
            "Cannot consolidate LabVIEW projects because some VIs are referenced by test sequences in the context of a LabVIEW project and outside the context of a LabVIEW project.", 
            "Cannot consolidate LabVIEW projects because some VIs are referenced by test sequences in the context of a LabVIEW project and outside the context of a LabVIEW project.");


        /// <summary>
        /// Info, code 19436. Consolidation fails when files install to more than one destination.
        /// Every consolidation failure in this cluster is classed as Info.
        /// </summary>
        public static readonly MessageMetadata MergeFailedLooseVisWithMultipleDestinations = new MessageMetadata(
            LogLevel.Info, 
            "Merge Failed Loose VIs With Multiple Destinations", 
            19436, 
            "Could not consolidate because the deployment installs files to multiple installation destinations.", 
            "Could not consolidate because the deployment installs files to multiple installation destinations.", 
            "Could not consolidate because the deployment installs files to multiple installation destinations.");


        /// <summary>
        /// Error, code -19054. A packed library called by a top-level file is not saved in the
        /// active version, so it cannot be opened.
        /// </summary>
        public static readonly MessageMetadata PackedLibraryCannotBeOpened = new MessageMetadata(
            LogLevel.Error, 
            "Packed Library Cannot Be Opened", 
            -19054, 
            "A packed library called by one of the top-level VIs is not saved in the active version of LabVIEW.", 
            "A packed library called by one of the top-level VIs is not saved in the active version of LabVIEW.", 
            "A packed library called by one of the top-level VIs is not saved in the active version of LabVIEW.");

        /// <summary>
        /// Error, code -19037. The text ends with a colon and a space, ready for the list of
        /// libraries whose dependencies lie outside the image directory tree.
        /// </summary>
        public static readonly MessageMetadata PackedLibraryCannotSetRelativePathToDependencies = new MessageMetadata(
            LogLevel.Error, 
            "Packed Library Cannot Set Relative Path To Dependencies", 
            -19037, 
            "The following packed project libraries contain dependencies that are not within the image directory or its subdirectories: ", 
            "The following packed project libraries contain dependencies that are not within the image directory or its subdirectories: ", 
            "The following packed project libraries contain dependencies that are not within the image directory or its subdirectories: ");

        /// <summary>
        /// Error, code -19025. Packed libraries open in the active development system must be
        /// unloaded by restarting it.
        /// </summary>
        public static readonly MessageMetadata PackedProjectLibrariesOpenInLabVIEWDevelopmentSystem = new MessageMetadata(
            LogLevel.Error, 
            "Packed Project Libraries Open in LabVIEW Development System", 
            -19025, 
            "The following packed project libraries are open in the active LabVIEW development system. Close and restart the LabVIEW development system to unload all files.", 
            "The following packed project libraries are open in the active LabVIEW development system. Close and restart the LabVIEW development system to unload all files.", 
            "The following packed project libraries are open in the active LabVIEW development system. Close and restart the LabVIEW development system to unload all files.");

        /// <summary>
        /// Error, code -19052. Dependency information failed for top-level files, and the error
        /// details are expected below the text.
        /// </summary>
        public static readonly MessageMetadata ProblemReadingDependencies = new MessageMetadata(
            LogLevel.Error, 
            "Problem Reading Dependencies", 
            -19052, 
            "LabVIEW reported an error while determining dependency information for one or more top-level VIs.  Refer to the error details below for more information.", 
            "LabVIEW reported an error while determining dependency information for one or more top-level VIs.  Refer to the error details below for more information.", 
            "LabVIEW reported an error while determining dependency information for one or more top-level VIs.  Refer to the error details below for more information.");

        /// <summary>
        /// Error, code -19024. All projects must be closed before a deployment is created.
        /// </summary>
        public static readonly MessageMetadata ProjectsOpenInLabVIEWDevelopmentSystem = new MessageMetadata(
            LogLevel.Error, 
            "Projects Open in LabVIEW Development System", 
            -19024, 
            "The following projects are open in the LabVIEW development system. Close all projects before creating a deployment.", 
            "The following projects are open in the LabVIEW development system. Close all projects before creating a deployment.", 
            "The following projects are open in the LabVIEW development system. Close all projects before creating a deployment.");

        /// <summary>
        /// Warning, code 19206. The same code module is referenced both at top level and as a
        /// sub-item but deployed to two base directories. The text explains the load failure that
        /// follows when the sub-item copy loads first.
        /// </summary>
        public static readonly MessageMetadata TopLevelAndSubviInDifferentDestinations = new MessageMetadata(
            LogLevel.Warning, 
            "Top-Level and SubVI In Different Destinations", 
            19206, 
            "The deployment includes sequence files that reference the following code module VIs as top-level VIs and as subVIs, and the VIs are configured to deploy in two different base directories. This situation can cause a load failure if the TestStand execution loads one of these VI as a subVI before you load the VI as a top-level VI.", 
            "The deployment includes sequence files that reference the following code module VIs as top-level VIs and as subVIs, and the VIs are configured to deploy in two different base directories. This situation can cause a load failure if the TestStand execution loads one of these VI as a subVI before you load the VI as a top-level VI.", 
            "The deployment includes sequence files that reference the following code module VIs as top-level VIs and as subVIs, and the VIs are configured to deploy in two different base directories. This situation can cause a load failure if the TestStand execution loads one of these VI as a subVI before you load the VI as a top-level VI.");

        /// <summary>
        /// Error, code -19057, listing files whose qualified names differ from the expected ones.
        /// </summary>
        public static readonly MessageMetadata VINamespaceMismatch = new MessageMetadata(
            LogLevel.Error, 
            "VI Namespace Mismatch", 
            -19057, 
            "The following VIs do not have the expected qualified name:", 
            "The following VIs do not have the expected qualified name:", 
            "The following VIs do not have the expected qualified name:");

        /// <summary>
        /// Error, code -19053, the last entry. Sub-items saved in a later version than the active
        /// one are reported here.
        /// </summary>
        public static readonly MessageMetadata VIVersionLaterThanActiveVersion = new MessageMetadata(
            LogLevel.Error, 
            "VI Version Later Than Active Version", 
            -19053, 
            "One or more subVIs are saved in a LabVIEW version later than the active LabVIEW version.", 
            "One or more subVIs are saved in a LabVIEW version later than the active LabVIEW version.", 
            "One or more subVIs are saved in a LabVIEW version later than the active LabVIEW version.");
    }
}
