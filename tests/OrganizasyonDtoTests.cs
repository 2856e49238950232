/*
 * Serialises one organisation chart node with System.Text.Json and checks the JSON: the default
 * styleClass, type, expanded and empty data image, the data id and the nested child's label.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Nodes;
using GalbeLor.HumanResources.Model.ViewModel;
using Xunit;

namespace GalbeLor.HumanResources.Model.Tests
{
    public class OrganizasyonDtoTests
    {
        [Fact]
        public void ChartNodeSerialisesWithDefaultsDataAndChildren()
        {
            var dto = new GetOrganizasyonDto { label = "Merkez", children = new List<GetOrganizasyonDto> { new GetOrganizasyonDto { label = "İK" } } };
            // data is already an instance when the node is built, so its fields can be set without
            // assigning data first.
            dto.data.id = 5;

            var json = JsonNode.Parse(JsonSerializer.Serialize(dto))!;
            Assert.Equal("Merkez", (string?)json["label"]);
            Assert.Equal("p-person", (string?)json["styleClass"]);
            Assert.Equal("departman", (string?)json["type"]);
            Assert.True((bool?)json["expanded"]);
            Assert.Equal(5, (long?)json["data"]!["id"]);
            Assert.Equal("", (string?)json["data"]!["image"]);
            Assert.Equal("İK", (string?)json["children"]![0]!["label"]);
        }
    }
}
