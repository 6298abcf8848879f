/*
 * Checks the service's data types with XmlSerializer. Each value is serialized, and the named
 * child element in the service namespace must carry the expected text. The value read back must
 * also match. It also checks that ServerResource equality compares field by field. Finally it
 * checks that FileMetadata built from a FileVersion copies its name and encryption but keeps the
 * version out of the XML.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using DalnoVan.WebService.BAService;
using Xunit;

public class DataTypesTests {
    static readonly XNamespace Service = "http://localhost/BAWebService2";

    /// <summary>
    /// Serializes the value and checks the text of the root's child element against the expected
    /// string. It then deserializes that same string and returns the copy. If the element is
    /// missing, Element yields null and the test fails with NullReferenceException rather than an
    /// assertion.
    /// </summary>
    static T RoundTrip<T>(T value, string element, string text) {
        var serializer = new XmlSerializer(typeof(T));
        var writer = new StringWriter();
        serializer.Serialize(writer, value);
        var xml = XDocument.Parse(writer.ToString());
        Assert.Equal(text, xml.Root.Element(Service + element).Value);
        return (T)serializer.Deserialize(new StringReader(writer.ToString()));
    }

    [Fact]
    public void DataTypesTravelAsXmlInTheServiceNamespace() {
        // Enum values travel as their member names, so LanguageType.Dutch becomes the text "Dutch"
        // and not a number.
        Assert.Equal(LanguageType.Dutch, RoundTrip(new ServiceRegistrationInfo { languageType = LanguageType.Dutch }, "languageType", "Dutch").languageType);
        Assert.Equal(BackupReportStatus.Failed, RoundTrip(new BackupReportInfo { statusEnum = BackupReportStatus.Failed }, "statusEnum", "Failed").statusEnum);
        Assert.Equal(BackupReportStatus.Warning, RoundTrip(new ActionStatus { Status = BackupReportStatus.Warning }, "Status", "Warning").Status);
        Assert.Equal(ServerResourceType.File, RoundTrip(new ServerResource { Type = ServerResourceType.File }, "Type", "File").Type);
        // Only serverType's text is checked in the XML; LicenseModel is checked after it has been
        // read back.
        var license = RoundTrip(new LicenseInfo { serverType = ServerLicenseTypes.Appliance, LicenseModel = LicenseServerModelTypes.Unlimited }, "serverType", "Appliance");
        Assert.Equal(LicenseServerModelTypes.Unlimited, license.LicenseModel);
        // An empty nested FileMetadataInfo must still come back non-null after the round trip.
        Assert.NotNull(RoundTrip(new FileMetadata { ServerFileName = "a.txt", Source = new FileMetadataInfo() }, "ServerFileName", "a.txt").Source);
        // Integers travel as decimal text: 7 is written as "7".
        Assert.Equal(7, RoundTrip(new OwnerInfo { OwnerID = 7 }, "OwnerID", "7").OwnerID);
    }

    [Fact]
    public void ServerResourcesAreEqualWhenNamePathComputerAndTypeMatch() {
        var resource = new ServerResource { Name = "docs", Path = "/data/docs", ComputerName = "pc1", Type = ServerResourceType.Folder };
        Assert.True(resource.Equals(new ServerResource { Name = "docs", Path = "/data/docs", ComputerName = "pc1", Type = ServerResourceType.Folder }));
        Assert.False(resource.Equals(new ServerResource { Name = "other", Path = "/data/docs", ComputerName = "pc1", Type = ServerResourceType.Folder }));
        Assert.False(resource.Equals(new ServerResource { Name = "docs", Path = "/data/other", ComputerName = "pc1", Type = ServerResourceType.Folder }));
        Assert.False(resource.Equals(new ServerResource { Name = "docs", Path = "/data/docs", ComputerName = "pc2", Type = ServerResourceType.Folder }));
        Assert.False(resource.Equals(new ServerResource { Name = "docs", Path = "/data/docs", ComputerName = "pc1", Type = ServerResourceType.File }));
        Assert.False(resource.Equals("docs"));
        // A resource with no Name does not equal one named "docs", even though Path and
        // ComputerName match.
        Assert.False(new ServerResource { Path = "/data/docs", ComputerName = "pc1" }.Equals(resource));
        // Two resources that set only Name, with every other field null or default, count as
        // equal.
        Assert.True(new ServerResource { Name = "docs" }.Equals(new ServerResource { Name = "docs" }));
    }

    [Fact]
    public void FileMetadataTakesNameAndEncryptionFromItsVersionAndLeavesTheVersionOutOfTheXml() {
        var version = new FileVersion { fullName = "/data/docs/a.txt", EncryptionType = 2 };
        var metadata = new FileMetadata(version);
        Assert.Equal("/data/docs/a.txt", metadata.ServerFileName);
        Assert.Equal(2, metadata.EncryptionType);
        // Same, not Equal: the metadata keeps the very FileVersion instance it was given.
        Assert.Same(version, metadata.FileVersion);
        var writer = new StringWriter();
        new XmlSerializer(typeof(FileMetadata)).Serialize(writer, metadata);
        // The text FileVersion must not appear anywhere in the serialized XML.
        Assert.DoesNotContain("FileVersion", writer.ToString());
    }
}
