namespace OSRobot.Server.Plugins {
    using System;


    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // mediante uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX, quindi rieseguire ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    // Per ulteriori informazioni vedere la pagina https://docs.microsoft.com/it-it/visualstudio/extensibility/internals/generate-a-strongly-typed-resource-class.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    class Resource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("OSRobot.Server.Plugins.Resource", typeof(Resource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Add or overwrite files in the archive.
        /// </summary>
        internal static string TxtAddOrOverwriteFilesInTheArchive {
            get {
                return ResourceManager.GetString("TxtAddOrOverwriteFilesInTheArchive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a An error occurred while processing the file: {0}.
        /// </summary>
        internal static string TxtAnErrorOccurredWhileProcessingTheFile {
            get {
                return ResourceManager.GetString("TxtAnErrorOccurredWhileProcessingTheFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Append row.
        /// </summary>
        internal static string TxtAppendRow {
            get {
                return ResourceManager.GetString("TxtAppendRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a At least one field (days, hours, min) must be greater than 0.
        /// </summary>
        internal static string TxtAtLeastOneFieldMustDaysHoursMinBeGreaterThan0 {
            get {
                return ResourceManager.GetString("TxtAtLeastOneFieldMustDaysHoursMinBeGreaterThan0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cannot set IsDentity = true when column type is not int or bigint.
        /// </summary>
        internal static string TxtCannotSetIsDentity {
            get {
                return ResourceManager.GetString("TxtCannotSetIsDentity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Changing this option you will lose your column definiton.
        /// </summary>
        internal static string TxtChangingThisOptionYouWillLoseColumnDef {
            get {
                return ResourceManager.GetString("TxtChangingThisOptionYouWillLoseColumnDef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Check existence.
        /// </summary>
        internal static string TxtCheckExistence {
            get {
                return ResourceManager.GetString("TxtCheckExistence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Compress backup.
        /// </summary>
        internal static string TxtCompressBackup {
            get {
                return ResourceManager.GetString("TxtCompressBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Copy.
        /// </summary>
        internal static string TxtCopy {
            get {
                return ResourceManager.GetString("TxtCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Monitors CPU activity..
        /// </summary>
        internal static string TxtCpuEvent {
            get {
                return ResourceManager.GetString("TxtCpuEvent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Create with unique names.
        /// </summary>
        internal static string TxtCreateWithUniqueNames {
            get {
                return ResourceManager.GetString("TxtCreateWithUniqueNames", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Date start.
        /// </summary>
        internal static string TxtDateStart {
            get {
                return ResourceManager.GetString("TxtDateStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Datetime.
        /// </summary>
        internal static string TxtDatetime {
            get {
                return ResourceManager.GetString("TxtDatetime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a At defined schedule operation is marked like failed..
        /// </summary>
        internal static string TxtDateTimeEvent {
            get {
                return ResourceManager.GetString("TxtDateTimeEvent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Decimal.
        /// </summary>
        internal static string TxtDecimal {
            get {
                return ResourceManager.GetString("TxtDecimal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Delete.
        /// </summary>
        internal static string TxtDelete {
            get {
                return ResourceManager.GetString("TxtDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Deleted files.
        /// </summary>
        internal static string TxtDeletedFiles {
            get {
                return ResourceManager.GetString("TxtDeletedFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Delete row.
        /// </summary>
        internal static string TxtDeleteRow {
            get {
                return ResourceManager.GetString("TxtDeleteRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Detects disk space reduction.
        /// </summary>
        internal static string TxtDiskSpaceEvent {
            get {
                return ResourceManager.GetString("TxtDiskSpaceEvent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Do not compress backup.
        /// </summary>
        internal static string TxtDoNotCompressBackup {
            get {
                return ResourceManager.GetString("TxtDoNotCompressBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Change type.
        /// </summary>
        internal static string TxtDynDataChangeType {
            get {
                return ResourceManager.GetString("TxtDynDataChangeType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a CPU usage percentage.
        /// </summary>
        internal static string TxtDynDataCpuUsagePercentage {
            get {
                return ResourceManager.GetString("TxtDynDataCpuUsagePercentage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Default recordset.
        /// </summary>
        internal static string TxtDynDataDefaultRecordset {
            get {
                return ResourceManager.GetString("TxtDynDataDefaultRecordset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Disk name.
        /// </summary>
        internal static string TxtDynDataDiskName {
            get {
                return ResourceManager.GetString("TxtDynDataDiskName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Free space in byte.
        /// </summary>
        internal static string TxtDynDataDiskSpaceByte {
            get {
                return ResourceManager.GetString("TxtDynDataDiskSpaceByte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Execution end date.
        /// </summary>
        internal static string TxtDynDataExecutionEndDate {
            get {
                return ResourceManager.GetString("TxtDynDataExecutionEndDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Execution result.
        /// </summary>
        internal static string TxtDynDataExecutionResult {
            get {
                return ResourceManager.GetString("TxtDynDataExecutionResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Execution return value.
        /// </summary>
        internal static string TxtDynDataExecutionReturnValue {
            get {
                return ResourceManager.GetString("TxtDynDataExecutionReturnValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Execution start date.
        /// </summary>
        internal static string TxtDynDataExecutionStartDate {
            get {
                return ResourceManager.GetString("TxtDynDataExecutionStartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Field &quot;{0}&quot; of &quot;{1}&quot; in the &quot;{2}&quot; row of &quot;{3}&quot; recordset.
        /// </summary>
        internal static string TxtDynDataFieldXOfRecordsetsRow {
            get {
                return ResourceManager.GetString("TxtDynDataFieldXOfRecordsetsRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File extension.
        /// </summary>
        internal static string TxtDynDataFileExtension {
            get {
                return ResourceManager.GetString("TxtDynDataFileExtension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File name.
        /// </summary>
        internal static string TxtDynDataFileName {
            get {
                return ResourceManager.GetString("TxtDynDataFileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File name without extension.
        /// </summary>
        internal static string TxtDynDataFileNameWithoutExtension {
            get {
                return ResourceManager.GetString("TxtDynDataFileNameWithoutExtension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Full path name.
        /// </summary>
        internal static string TxtDynDataFullPathName {
            get {
                return ResourceManager.GetString("TxtDynDataFullPathName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Memory usage percentage.
        /// </summary>
        internal static string TxtDynDataMemoryUsagePercentage {
            get {
                return ResourceManager.GetString("TxtDynDataMemoryUsagePercentage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Number of iterations.
        /// </summary>
        internal static string TxtDynDataNumberOfIterations {
            get {
                return ResourceManager.GetString("TxtDynDataNumberOfIterations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Object id.
        /// </summary>
        internal static string TxtDynDataObjectID {
            get {
                return ResourceManager.GetString("TxtDynDataObjectID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Object name.
        /// </summary>
        internal static string TxtDynDataObjectName {
            get {
                return ResourceManager.GetString("TxtDynDataObjectName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a E-Mail not valid.
        /// </summary>
        internal static string TxtEMailNotValid {
            get {
                return ResourceManager.GetString("TxtEMailNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Enter an e-mail address.
        /// </summary>
        internal static string TxtEnterAnEMailAddress {
            get {
                return ResourceManager.GetString("TxtEnterAnEMailAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Event code.
        /// </summary>
        internal static string TxtEventCode {
            get {
                return ResourceManager.GetString("TxtEventCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Excel file..
        /// </summary>
        internal static string TxtExcelFileTask {
            get {
                return ResourceManager.GetString("TxtExcelFileTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fail.
        /// </summary>
        internal static string TxtFail {
            get {
                return ResourceManager.GetString("TxtFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Failed backups number by the last week.
        /// </summary>
        internal static string TxtFailedBackupsNUmber {
            get {
                return ResourceManager.GetString("TxtFailedBackupsNUmber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Field (must be a number) cannot be empty.
        /// </summary>
        internal static string TxtFieldCannotBeEmpty {
            get {
                return ResourceManager.GetString("TxtFieldCannotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Field (must be a number) must be a number between {0} and {1}.
        /// </summary>
        internal static string TxtFieldMustBeANumberBetweenXAndY {
            get {
                return ResourceManager.GetString("TxtFieldMustBeANumberBetweenXAndY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Field (must be a number) must be greater than {0}.
        /// </summary>
        internal static string TxtFieldMustBeGreaterThanX {
            get {
                return ResourceManager.GetString("TxtFieldMustBeGreaterThanX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {0} (must be a boolean) does not contain a valid bool..
        /// </summary>
        internal static string TxtFieldNotContainAValidBool {
            get {
                return ResourceManager.GetString("TxtFieldNotContainAValidBool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {0} (must be an integer) does not contain a valid integer..
        /// </summary>
        internal static string TxtFieldNotContainAValidInteger {
            get {
                return ResourceManager.GetString("TxtFieldNotContainAValidInteger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {0} (must be an long) does not contain a valid long..
        /// </summary>
        internal static string TxtFieldNotContainAValidLong {
            get {
                return ResourceManager.GetString("TxtFieldNotContainAValidLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {0} (must be a decimal) does not contain a valid number..
        /// </summary>
        internal static string TxtFieldNotContainAValidNumber {
            get {
                return ResourceManager.GetString("TxtFieldNotContainAValidNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {0} (must be a datetime) does not contain a valid Sql Server date.
        /// </summary>
        internal static string TxtFieldNotContainAValidSqlServerDate {
            get {
                return ResourceManager.GetString("TxtFieldNotContainAValidSqlServerDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File path already exists.
        /// </summary>
        internal static string TxtFilePathExists {
            get {
                return ResourceManager.GetString("TxtFilePathExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Monitors the file or folder..
        /// </summary>
        internal static string TxtFileSystemEvent {
            get {
                return ResourceManager.GetString("TxtFileSystemEvent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File system operations.
        /// </summary>
        internal static string TxtFileSystemTask {
            get {
                return ResourceManager.GetString("TxtFileSystemTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Find all rows.
        /// </summary>
        internal static string TxtFindAllRows {
            get {
                return ResourceManager.GetString("TxtFindAllRows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Find and replace.
        /// </summary>
        internal static string TxtFindAndReplace {
            get {
                return ResourceManager.GetString("TxtFindAndReplace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Find first row.
        /// </summary>
        internal static string TxtFindFirstRow {
            get {
                return ResourceManager.GetString("TxtFindFirstRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Friday.
        /// </summary>
        internal static string TxtFriday {
            get {
                return ResourceManager.GetString("TxtFriday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a From.
        /// </summary>
        internal static string TxtFrom {
            get {
                return ResourceManager.GetString("TxtFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a FTP - File Transfer Protocol.
        /// </summary>
        internal static string TxtFTPFileTransferProtocol {
            get {
                return ResourceManager.GetString("TxtFTPFileTransferProtocol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a FTP/SFTP operations.
        /// </summary>
        internal static string TxtFtpSftpTask {
            get {
                return ResourceManager.GetString("TxtFtpSftpTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Full backup.
        /// </summary>
        internal static string TxtFullBackup {
            get {
                return ResourceManager.GetString("TxtFullBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a GET.
        /// </summary>
        internal static string TxtGet {
            get {
                return ResourceManager.GetString("TxtGet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a GigaBytes.
        /// </summary>
        internal static string TxtGigabytes {
            get {
                return ResourceManager.GetString("TxtGigabytes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Greater than.
        /// </summary>
        internal static string TxtGreaterThan {
            get {
                return ResourceManager.GetString("TxtGreaterThan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a HEAD.
        /// </summary>
        internal static string TxtHead {
            get {
                return ResourceManager.GetString("TxtHead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a High.
        /// </summary>
        internal static string TxtHigh {
            get {
                return ResourceManager.GetString("TxtHigh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Http result.
        /// </summary>
        internal static string TxtHttpResult {
            get {
                return ResourceManager.GetString("TxtHttpResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a (e.g. 200).
        /// </summary>
        internal static string TxtHttpResultExample {
            get {
                return ResourceManager.GetString("TxtHttpResultExample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Insert row.
        /// </summary>
        internal static string TxtInsertRow {
            get {
                return ResourceManager.GetString("TxtInsertRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Integer.
        /// </summary>
        internal static string TxtInteger {
            get {
                return ResourceManager.GetString("TxtInteger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Json path to data value.
        /// </summary>
        internal static string TxtJsonPathToDataValue {
            get {
                return ResourceManager.GetString("TxtJsonPathToDataValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Length/Precision.
        /// </summary>
        internal static string TxtLengthPrecision {
            get {
                return ResourceManager.GetString("TxtLengthPrecision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Less than.
        /// </summary>
        internal static string TxtLessThan {
            get {
                return ResourceManager.GetString("TxtLessThan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Low.
        /// </summary>
        internal static string TxtLow {
            get {
                return ResourceManager.GetString("TxtLow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Medium.
        /// </summary>
        internal static string TxtMedium {
            get {
                return ResourceManager.GetString("TxtMedium", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a MegaBytes.
        /// </summary>
        internal static string TxtMegabytes {
            get {
                return ResourceManager.GetString("TxtMegabytes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Monitors the memory usage..
        /// </summary>
        internal static string TxtMemoryEvent {
            get {
                return ResourceManager.GetString("TxtMemoryEvent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Modified files.
        /// </summary>
        internal static string TxtModifiedFiles {
            get {
                return ResourceManager.GetString("TxtModifiedFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Monday.
        /// </summary>
        internal static string TxtMonday {
            get {
                return ResourceManager.GetString("TxtMonday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Move.
        /// </summary>
        internal static string TxtMove {
            get {
                return ResourceManager.GetString("TxtMove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Must be a number between {0} and {1}.
        /// </summary>
        internal static string TxtMustBeANumberBetweenXAndY {
            get {
                return ResourceManager.GetString("TxtMustBeANumberBetweenXAndY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a New files.
        /// </summary>
        internal static string TxtNewFiles {
            get {
                return ResourceManager.GetString("TxtNewFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a No header.
        /// </summary>
        internal static string TxtNoHeader {
            get {
                return ResourceManager.GetString("TxtNoHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a No Value.
        /// </summary>
        internal static string TxtNoValue {
            get {
                return ResourceManager.GetString("TxtNoValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Options.
        /// </summary>
        internal static string TxtOptions {
            get {
                return ResourceManager.GetString("TxtOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Registers the OSRobot Service Start..
        /// </summary>
        internal static string TxtOSRobotServiceStartEvent {
            get {
                return ResourceManager.GetString("TxtOSRobotServiceStartEvent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Overwrite.
        /// </summary>
        internal static string TxtOverwrite {
            get {
                return ResourceManager.GetString("TxtOverwrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Overwrite archive.
        /// </summary>
        internal static string TxtOverwriteArchive {
            get {
                return ResourceManager.GetString("TxtOverwriteArchive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Overwrite if exists.
        /// </summary>
        internal static string TxtOverwriteIfExists {
            get {
                return ResourceManager.GetString("TxtOverwriteIfExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Password and confirm password do not match.
        /// </summary>
        internal static string TxtPasswordAndConfirmDoNotMatch {
            get {
                return ResourceManager.GetString("TxtPasswordAndConfirmDoNotMatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PATCH.
        /// </summary>
        internal static string TxtPatch {
            get {
                return ResourceManager.GetString("TxtPatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Path.
        /// </summary>
        internal static string TxtPath {
            get {
                return ResourceManager.GetString("TxtPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Percentage.
        /// </summary>
        internal static string TxtPercentage {
            get {
                return ResourceManager.GetString("TxtPercentage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ping.
        /// </summary>
        internal static string TxtPingTask {
            get {
                return ResourceManager.GetString("TxtPingTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a POST.
        /// </summary>
        internal static string TxtPost {
            get {
                return ResourceManager.GetString("TxtPost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Put.
        /// </summary>
        internal static string TxtPut {
            get {
                return ResourceManager.GetString("TxtPut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Raw content.
        /// </summary>
        internal static string TxtRawContent {
            get {
                return ResourceManager.GetString("TxtRawContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a (e.g. ok).
        /// </summary>
        internal static string TxtRawContentExample {
            get {
                return ResourceManager.GetString("TxtRawContentExample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Read binary file.
        /// </summary>
        internal static string TxtReadBinaryFileTask {
            get {
                return ResourceManager.GetString("TxtReadBinaryFileTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Read from line &quot;{0}&quot; to end of file..
        /// </summary>
        internal static string TxtReadFromRowToLastRow {
            get {
                return ResourceManager.GetString("TxtReadFromRowToLastRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Read from line &quot;{0}&quot; to line &quot;{1}&quot;..
        /// </summary>
        internal static string TxtReadFromRowToRow {
            get {
                return ResourceManager.GetString("TxtReadFromRowToRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Read the last &quot;{0}&quot; lines..
        /// </summary>
        internal static string TxtReadLastNRows {
            get {
                return ResourceManager.GetString("TxtReadLastNRows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Read line.
        /// </summary>
        internal static string TxtReadRow {
            get {
                return ResourceManager.GetString("TxtReadRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Read text file.
        /// </summary>
        internal static string TxtReadTextFileTask {
            get {
                return ResourceManager.GetString("TxtReadTextFileTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Recursive copy.
        /// </summary>
        internal static string TxtRecursiveCopy {
            get {
                return ResourceManager.GetString("TxtRecursiveCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Rest Api call.
        /// </summary>
        internal static string TxtRESTApiTask {
            get {
                return ResourceManager.GetString("TxtRESTApiTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Run program.
        /// </summary>
        internal static string TxtRunProgramTask {
            get {
                return ResourceManager.GetString("TxtRunProgramTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Saturday.
        /// </summary>
        internal static string TxtSaturday {
            get {
                return ResourceManager.GetString("TxtSaturday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scale.
        /// </summary>
        internal static string TxtScale {
            get {
                return ResourceManager.GetString("TxtScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scale must be less than Length/Precision.
        /// </summary>
        internal static string TxtScaleMustBeLessThanPrecision {
            get {
                return ResourceManager.GetString("TxtScaleMustBeLessThanPrecision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Send e-mail.
        /// </summary>
        internal static string TxtSendEMailTask {
            get {
                return ResourceManager.GetString("TxtSendEMailTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SFTP - Secure File Transfer over SSH.
        /// </summary>
        internal static string TxtSFTPSSHFileTransferProtocol {
            get {
                return ResourceManager.GetString("TxtSFTPSSHFileTransferProtocol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SQL Server backup or transaction log backup..
        /// </summary>
        internal static string TxtSqlServerBackupTask {
            get {
                return ResourceManager.GetString("TxtSqlServerBackupTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SQL Server bulk copy.
        /// </summary>
        internal static string TxtSqlServerBulkCopyTask {
            get {
                return ResourceManager.GetString("TxtSqlServerBulkCopyTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SQL Server command.
        /// </summary>
        internal static string TxtSqlServerCommandTask {
            get {
                return ResourceManager.GetString("TxtSqlServerCommandTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a bit.
        /// </summary>
        internal static string TxtSqlTypeBit {
            get {
                return ResourceManager.GetString("TxtSqlTypeBit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a date.
        /// </summary>
        internal static string TxtSqlTypeDate {
            get {
                return ResourceManager.GetString("TxtSqlTypeDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a datetime.
        /// </summary>
        internal static string TxtSqlTypeDateTime {
            get {
                return ResourceManager.GetString("TxtSqlTypeDateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a int.
        /// </summary>
        internal static string TxtSqlTypeInt {
            get {
                return ResourceManager.GetString("TxtSqlTypeInt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a bigint.
        /// </summary>
        internal static string TxtSqlTypeLong {
            get {
                return ResourceManager.GetString("TxtSqlTypeLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a numeric.
        /// </summary>
        internal static string TxtSqlTypeNumeric {
            get {
                return ResourceManager.GetString("TxtSqlTypeNumeric", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a nvarchar.
        /// </summary>
        internal static string TxtSqlTypeNVarchar {
            get {
                return ResourceManager.GetString("TxtSqlTypeNVarchar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a varchar.
        /// </summary>
        internal static string TxtSqlTypeVarchar {
            get {
                return ResourceManager.GetString("TxtSqlTypeVarchar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a xml.
        /// </summary>
        internal static string TxtSqlTypeXml {
            get {
                return ResourceManager.GetString("TxtSqlTypeXml", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a String.
        /// </summary>
        internal static string TxtString {
            get {
                return ResourceManager.GetString("TxtString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Successful backups number by the last week.
        /// </summary>
        internal static string TxtSuccessfulBackupsNumber {
            get {
                return ResourceManager.GetString("TxtSuccessfulBackupsNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sunday.
        /// </summary>
        internal static string TxtSunday {
            get {
                return ResourceManager.GetString("TxtSunday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Monitors the system..
        /// </summary>
        internal static string TxtSystemEventsEvent {
            get {
                return ResourceManager.GetString("TxtSystemEventsEvent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a TeraBytes.
        /// </summary>
        internal static string TxtTerabytes {
            get {
                return ResourceManager.GetString("TxtTerabytes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a There are some errors: {0}.
        /// </summary>
        internal static string TxtThereAreSomeErrors {
            get {
                return ResourceManager.GetString("TxtThereAreSomeErrors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a This field (must be a number) must be a number between {0} and {1}.
        /// </summary>
        internal static string TxtThisFieldMustBeANumberBetweenXAndY {
            get {
                return ResourceManager.GetString("TxtThisFieldMustBeANumberBetweenXAndY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a This will overwrite current column definition with a irreversible action.
        /// </summary>
        internal static string TxtThisWillOverwriteCurrentColDef {
            get {
                return ResourceManager.GetString("TxtThisWillOverwriteCurrentColDef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Success rate for the last week (%).
        /// </summary>
        internal static string TxtThresholdSuccessRate {
            get {
                return ResourceManager.GetString("TxtThresholdSuccessRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Thursday.
        /// </summary>
        internal static string TxtThursday {
            get {
                return ResourceManager.GetString("TxtThursday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a To.
        /// </summary>
        internal static string TxtTo {
            get {
                return ResourceManager.GetString("TxtTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Transaction log.
        /// </summary>
        internal static string TxtTransactionLog {
            get {
                return ResourceManager.GetString("TxtTransactionLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tuesday.
        /// </summary>
        internal static string TxtTuesday {
            get {
                return ResourceManager.GetString("TxtTuesday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Unable to connect to Sql Server instance. Be sure to have the right credentials to connect to the instance..
        /// </summary>
        internal static string TxtUnableToConnectToSqlServer {
            get {
                return ResourceManager.GetString("TxtUnableToConnectToSqlServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cannot get database list.
        /// </summary>
        internal static string TxtUnableToGetDatabaseList {
            get {
                return ResourceManager.GetString("TxtUnableToGetDatabaseList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Unzip file task.
        /// </summary>
        internal static string TxtUnzipTask {
            get {
                return ResourceManager.GetString("TxtUnzipTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Url.
        /// </summary>
        internal static string TxtURL {
            get {
                return ResourceManager.GetString("TxtURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a (e.g. https://127.0.0.1:8080/path/).
        /// </summary>
        internal static string TxtURLExample {
            get {
                return ResourceManager.GetString("TxtURLExample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Use server default.
        /// </summary>
        internal static string TxtUseServerDefault {
            get {
                return ResourceManager.GetString("TxtUseServerDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Wednesday.
        /// </summary>
        internal static string TxtWednesday {
            get {
                return ResourceManager.GetString("TxtWednesday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Write binary file.
        /// </summary>
        internal static string TxtWriteBinaryTaskFile {
            get {
                return ResourceManager.GetString("TxtWriteBinaryTaskFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Write text file task.
        /// </summary>
        internal static string TxtWriteTextFileTask {
            get {
                return ResourceManager.GetString("TxtWriteTextFileTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a You must enter a column name.
        /// </summary>
        internal static string TxtYouMustEnterAColumn {
            get {
                return ResourceManager.GetString("TxtYouMustEnterAColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a You must enter column widths or add a min/max size for all columns.
        /// </summary>
        internal static string TxtYouMustEnterAColumnWidthForAll {
            get {
                return ResourceManager.GetString("TxtYouMustEnterAColumnWidthForAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a You must enter a folder.
        /// </summary>
        internal static string TxtYouMustEnterAFolder {
            get {
                return ResourceManager.GetString("TxtYouMustEnterAFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a You must enter at least one field.
        /// </summary>
        internal static string TxtYouMustEnterAtLeastOneField {
            get {
                return ResourceManager.GetString("TxtYouMustEnterAtLeastOneField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a You must enter a connection string.
        /// </summary>
        internal static string TxtYouMustEnterConnectionString {
            get {
                return ResourceManager.GetString("TxtYouMustEnterConnectionString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a You must enter database credentials.
        /// </summary>
        internal static string TxtYouMustEnterDatabaseCredentials {
            get {
                return ResourceManager.GetString("TxtYouMustEnterDatabaseCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a You must enter a name.
        /// </summary>
        internal static string TxtYouMustEnterName {
            get {
                return ResourceManager.GetString("TxtYouMustEnterName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a You must insert a value or set IsNull to true.
        /// </summary>
        internal static string TxtYouMustInsertValueOrNull {
            get {
                return ResourceManager.GetString("TxtYouMustInsertValueOrNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a You must enter a database.
        /// </summary>
        internal static string TxtYouMustSelectADatabase {
            get {
                return ResourceManager.GetString("TxtYouMustSelectADatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a You must enter a delimeter.
        /// </summary>
        internal static string TxtYouMustSelectADelimiter {
            get {
                return ResourceManager.GetString("TxtYouMustSelectADelimiter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a You must enter an event.
        /// </summary>
        internal static string TxtYouMustSelectAnEvent {
            get {
                return ResourceManager.GetString("TxtYouMustSelectAnEvent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a You must select a type.
        /// </summary>
        internal static string TxtYouMustSelectAType {
            get {
                return ResourceManager.GetString("TxtYouMustSelectAType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a You must select an item.
        /// </summary>
        internal static string TxtYouMustSelectItem {
            get {
                return ResourceManager.GetString("TxtYouMustSelectItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a You must specify a custom delimiter.
        /// </summary>
        internal static string TxtYouMustSpecifyACustomDelimiter {
            get {
                return ResourceManager.GetString("TxtYouMustSpecifyACustomDelimiter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Zip file/folder task.
        /// </summary>
        internal static string TxtZipTask {
            get {
                return ResourceManager.GetString("TxtZipTask", resourceCulture);
            }
        }
    }
}
