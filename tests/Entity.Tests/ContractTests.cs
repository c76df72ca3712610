using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.Json;
using Entity.WareHouse.Salida;
using Xunit;
using Carga = Entity.WareHouse.Revisiones.Sliders.Carga;

namespace Entity.Tests
{
    public class ContractTests
    {
        static string Write(Type type, object value)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                new DataContractJsonSerializer(type).WriteObject(stream, value);
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        static object Read(Type type, string json)
        {
            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
                return new DataContractJsonSerializer(type).ReadObject(stream);
        }

        [Fact]
        public void Job15_every_contract_writes_and_reads_back()
        {
            List<Type> contracts = typeof(DataRowExtensions).Assembly.GetTypes()
                .Where(t => t.IsPublic && t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters && t.IsDefined(typeof(DataContractAttribute), false) && t.GetConstructor(Type.EmptyTypes) != null)
                .ToList();
            Assert.True(contracts.Count > 100);

            foreach (Type type in contracts)
            {
                object instance = Activator.CreateInstance(type);
                if (instance is Carga.EntItem item)
                    item.PackingLists_Str = "PL-1";
                string json = Write(type, instance);
                // compared as JSON, so 0 and 0.00 are the same number
                Assert.True(JsonElement.DeepEquals(JsonDocument.Parse(json).RootElement, JsonDocument.Parse(Write(type, Read(type, json))).RootElement), type.FullName);
            }

            string estatus = Write(typeof(EntSalEstatus), new EntSalEstatus { Id = 1, ParentId = 2, Key = "OCM", Label = "Modulado", Badge = 3 });
            Assert.Equal("{\"badge\":3,\"id\":1,\"key\":\"OCM\",\"label\":\"Modulado\",\"parent_id\":2}", estatus);
            EntSalEstatus back = (EntSalEstatus)Read(typeof(EntSalEstatus), estatus);
            Assert.Equal((1, 2, "OCM", "Modulado", 3), (back.Id, back.ParentId, back.Key, back.Label, back.Badge));
        }
    }
}
