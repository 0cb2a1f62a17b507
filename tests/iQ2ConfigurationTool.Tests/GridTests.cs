/*
 * Checks that the tag grid edits the file's IO array directly. A cell edit must be stored under
 * the JSON key of its column and never under the header text, and Delete Tag must remove only the
 * selected row from both the file and the grid. The last test edits a cell after a delete, finding
 * the column by its JSON key.
 */
using System.Linq;
using Xunit;

public class GridTests
{
    const string TwoTags = @"{ ""MBipaddr"": ""127.0.0.1"", ""MBport"": 502, ""MBid"": 1, ""interval"": 10, ""commDeviceTimeout"": 5,
        ""commDeviceReadInterval"": 1, ""ControllerEnabled"": 0, ""RemoteEnabled"": 0, ""IO"": [
          { ""cloud_name"": ""flow"", ""protocol"": ""Modbus TCP"", ""MBreg"": 100, ""type"": 40, ""byteOrder"": -99 },
          { ""cloud_name"": ""level"", ""protocol"": ""Modbus TCP"", ""MBreg"": 200, ""type"": 42, ""byteOrder"": -99 } ] }";

    [Fact]
    public void EditingACellWritesUnderItsJsonKey()
    {
        using (var h = new Harness(TwoTags))
        {
            h.Grid.Rows[1].Cells[0].Value = "tank_level";
            // A value typed into a cell as text is stored as a JSON string, so the file reads
            // "201" and not the number 201.
            h.Grid.Rows[1].Cells[2].Value = "201";

            var tag = h.IO[1];
            Assert.Equal("tank_level", (string)tag["cloud_name"]);
            Assert.Equal("201", (string)tag["MBreg"]);
            // Header-style keys must not appear next to the JSON keys.
            Assert.Null(tag["Cloud Name"]);
            Assert.Null(tag["MB Reg"]);
        }
    }

    [Fact]
    public void DeleteRemovesTheSelectedTagFromTheFileAndTheGrid()
    {
        using (var h = new Harness(TwoTags))
        {
            // DeleteRow clears the selection first, so only row 1 ("level") is selected when
            // Delete Tag is clicked.
            h.DeleteRow(1);

            Assert.Equal(new[] { "flow" }, h.IO.Select(t => (string)t["cloud_name"]));
            Assert.Equal(new[] { "flow" }, h.Rows.Select(r => r.Cells[0].FormattedValue));
        }
    }

    [Fact]
    public void EditingACellAfterADeleteWritesUnderItsJsonKey()
    {
        using (var h = new Harness(TwoTags))
        {
            h.DeleteRow(0);

            // Bound to the IO array, the grid has the file's own columns: byteOrder is the fifth.
            h.Grid.Rows[0].Cells["byteOrder"].Value = "3";

            var tag = h.IO.Single();
            Assert.Equal("3", (string)tag["byteOrder"]);
            // Checks that the edit did not land under the key of a neighbouring column.
            Assert.Null(tag["special"]);
        }
    }
}
