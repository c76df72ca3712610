/*
 * Round-trips every data contract in the entity assembly through DataContractJsonSerializer, then
 * pins the exact JSON of a few types. Write and Read wrap the serializer around a UTF-8
 * MemoryStream. A reflection sweep collects the types for the round trip. Explicit cases then
 * check member names and order, defaults for members that were not sent, and nested request
 * binding.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.Json;
using Entity.Proforma;
using Entity.WareHouse.Entrada.Search;
using Entity.WareHouse.Revisiones;
using Entity.WareHouse.Salida;
using Xunit;
using Carga = Entity.WareHouse.Revisiones.Sliders.Carga;

namespace Entity.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// Returns the serializer's output as a UTF-8 string so the tests can compare it to
        /// literals.
        /// </summary>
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
        public void every_contract_writes_and_reads_back()
        {
            // Picks only public, concrete, non-generic classes marked [DataContract] that have a
            // parameterless constructor, because Activator.CreateInstance needs one.
            List<Type> contracts = typeof(DataRowExtensions).Assembly.GetTypes()
                .Where(t => t.IsPublic && t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters && t.IsDefined(typeof(DataContractAttribute), false) && t.GetConstructor(Type.EmptyTypes) != null)
                .ToList();
            // The count guard makes the test fail if the scan finds almost no types, instead of
            // passing vacuously.
            Assert.True(contracts.Count > 100);

            foreach (Type type in contracts)
            {
                object instance = Activator.CreateInstance(type);
                // Sets PackingLists_Str so the derived PackingLists member has content to write
                // and read back.
                if (instance is Carga.EntItem item)
                    item.PackingLists_Str = "PL-1";
                string json = Write(type, instance);
                // compared as JSON, so 0 and 0.00 are the same number
                Assert.True(JsonElement.DeepEquals(JsonDocument.Parse(json).RootElement, JsonDocument.Parse(Write(type, Read(type, json))).RootElement), type.FullName);
            }

            string estatus = Write(typeof(EntSalEstatus), new EntSalEstatus { Id = 1, ParentId = 2, Key = "OCM", Label = "Modulado", Badge = 3 });
            // DataContractJsonSerializer orders members by their data-member names when no Order
            // is set, so the lowercase names, parent_id included, make this exact string.
            Assert.Equal("{\"badge\":3,\"id\":1,\"key\":\"OCM\",\"label\":\"Modulado\",\"parent_id\":2}", estatus);
            EntSalEstatus back = (EntSalEstatus)Read(typeof(EntSalEstatus), estatus);
            Assert.Equal((1, 2, "OCM", "Modulado", 3), (back.Id, back.ParentId, back.Key, back.Label, back.Badge));

            // nested search filters bind under their keys; a filter not sent stays -1
            EntSearchRequest search = (EntSearchRequest)Read(typeof(EntSearchRequest), "{\"Revision\":{\"cbxSellotTratamiento\":1},\"Descarga\":{\"cbxSelloCBP\":0,\"lc_labels\":\"L\"}}");
            // cbxSellotTratamiento binds to Revision.bu_SelloTratado and cbxSelloCBP binds to
            // Descarga.ConSelloCBP. ConFirma was not sent, so it keeps -1.
            Assert.Equal((1, 0, -1, "L"), (search.Revision.bu_SelloTratado, search.Descarga.ConSelloCBP, search.Descarga.ConFirma, search.Descarga.lc_labels));
            EntUihRevisionSaveRequest save = (EntUihRevisionSaveRequest)Read(typeof(EntUihRevisionSaveRequest), "{\"ent_fecha\":\"2026-12-14\",\"ent_hora\":\"08:30\"}");
            Assert.Equal(("2026-12-14", "08:30"), (save.ent_fecha, save.ent_hora));
            // A missing ent_hora reads back as an empty string, not null.
            Assert.Equal("", ((EntUihRevisionSaveRequest)Read(typeof(EntUihRevisionSaveRequest), "{}")).ent_hora);
            // The unset Clave and Estado members are written as null, and the members are named in
            // lowercase.
            Assert.Equal("{\"ciudad\":\"Laredo\",\"clave\":null,\"clave5\":\"SUC05\",\"estado\":null,\"id\":3}", Write(typeof(EntPFSucursal), new EntPFSucursal { ID = 3, Clave5 = "SUC05", Ciudad = "Laredo" }));
            // EntFirma writes Firmado under its capitalized name, unlike the lowercase names
            // above.
            Assert.Contains("\"Firmado\":true", Write(typeof(EntFirma), new EntFirma { Firmado = true, Fecha = new DateTime(2026, 12, 14, 0, 0, 0, DateTimeKind.Utc) }));
        }
    }
}
