/*
 * Checks that the embedded conceptual, mapping and store XML of each object context agrees with
 * the generated classes and the data assembly's relationship attributes, without loading Entity
 * Framework's metadata workspace. Recurso loads a manifest resource from the data assembly as XML.
 * EdmTipo and Multiplicidad turn reflected CLR types and multiplicities into the strings the CSDL
 * uses, so each check is a plain string comparison. The first theory walks from each ObjectSet
 * property to its entity type, scalar and navigation properties, and then checks associations,
 * complex types and function imports. The second theory scans the referential constraints in the
 * CSDL and the SSDL.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using SynoNor.AccesoDatos.EntityFramework;
using SynoNor.AccesoDatos.EntityFramework.LineasPreferentes.PreferenteA;
using Xunit;

namespace SynoNor.Tests
{
    /// <summary>
    /// Entity Framework demands that the conceptual model and the classes match member
    /// for member. Mono cannot load the metadata, so the embedded CSDL and MSL are read as XML and
    /// checked against the classes and the assembly's relationship attributes.
    /// </summary>
    public class ModeloTests
    {
        /// <summary>
        /// Elements are looked up by namespace-qualified name, so a resource written under another
        /// schema version yields empty or null lookups and the assertions fail.
        /// </summary>
        private static readonly XNamespace Csdl = "http://schemas.microsoft.com/ado/2008/09/edm";
        private static readonly XNamespace Msl = "http://schemas.microsoft.com/ado/2008/09/mapping/cs";
        /// <summary>
        /// Used only by the second test, to tell the store schema from the conceptual one.
        /// </summary>
        private static readonly XNamespace Ssdl = "http://schemas.microsoft.com/ado/2009/02/edm/ssdl";
        /// <summary>
        /// Assembly holding the contexts, the entity classes, the assembly-level EdmRelationship
        /// attributes and the embedded resources; every reflection and resource lookup goes through
        /// it.
        /// </summary>
        private static readonly Assembly Datos = typeof(SynoNorEntities).Assembly;

        private static XElement Recurso(string nombre)
        {
            using (var flujo = Datos.GetManifestResourceStream(nombre))
            {
                // The assertion fires before XElement.Load runs, so a missing resource is reported
                // by name rather than as a failure on a null stream.
                Assert.True(flujo != null, "falta el recurso " + nombre);
                return XElement.Load(flujo);
            }
        }

        private static string EdmTipo(Type t)
        {
            // Strips Nullable<T>, so int? and int both give Int32; byte[] becomes Binary, and any
            // other type keeps its CLR short name, e.g. DateTime or String.
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t == typeof(byte[]) ? "Binary" : t.Name;
        }

        private static string Multiplicidad(System.Data.Metadata.Edm.RelationshipMultiplicity m)
        {
            // One gives "1", Many gives "*", and the remaining value gives "0..1", which are the
            // values used by the Multiplicity attribute of CSDL End elements.
            return m == System.Data.Metadata.Edm.RelationshipMultiplicity.One ? "1" : m == System.Data.Metadata.Edm.RelationshipMultiplicity.Many ? "*" : "0..1";
        }

        /// <summary>
        /// The last two arguments are the expected number of ObjectSet properties and of distinct
        /// function-import method names, so adding a set or an import means updating them.
        /// </summary>
        [Theory]
        [InlineData(typeof(SynoNorEntities), "SynoNorModel", 111, 73)]
        [InlineData(typeof(PreferenteAEntities), "PreferenteAModel", 5, 1)]
        public void MetadatosEmbebidos_CoincidenConLasClases(Type contexto, string ns, int totalSets, int totalFunciones)
        {
            XElement csdl = Recurso(ns + ".csdl");
            XElement msl = Recurso(ns + ".msl");
            // Only the presence of the store schema is checked here; its content is examined by
            // the second test.
            Assert.NotNull(Recurso(ns + ".ssdl"));
            XElement contenedor = csdl.Element(Csdl + "EntityContainer");
            Assert.Equal(contexto.Name, (string)contenedor.Attribute("Name"));
            // ToDictionary throws on duplicate EntityType names, so it also enforces that those
            // names are unique.
            Dictionary<string, XElement> tipos = csdl.Elements(Csdl + "EntityType").ToDictionary(e => (string)e.Attribute("Name"));
            XElement mapeo = msl.Element(Msl + "EntityContainerMapping");

            var sets = contexto.GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectSet<>)).ToList();
            Assert.Equal(totalSets, sets.Count);
            foreach (PropertyInfo set in sets)
            {
                Type clase = set.PropertyType.GetGenericArguments()[0];
                // The conceptual type name comes from the attribute, not from the CLR class name.
                EdmEntityTypeAttribute entidad = clase.GetCustomAttribute<EdmEntityTypeAttribute>();
                Assert.Equal(ns, entidad.NamespaceName);
                XElement entitySet = contenedor.Elements(Csdl + "EntitySet").SingleOrDefault(e => (string)e.Attribute("Name") == set.Name);
                Assert.True(entitySet != null, "falta el EntitySet " + set.Name);
                Assert.Equal(ns + "." + entidad.Name, (string)entitySet.Attribute("EntityType"));
                // The indexer throws if the CSDL has no EntityType by that name.
                XElement tipo = tipos[entidad.Name];

                // DeclaredOnly leaves inherited properties out, so a derived entity is compared
                // only with the properties its own EntityType declares.
                var escalares = clase.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>() != null).ToList();
                // Both sides are compared as sorted name sequences, so declaration order does not
                // matter, but a property missing or extra on either side fails.
                Assert.Equal(escalares.Select(p => p.Name).OrderBy(n => n), tipo.Elements(Csdl + "Property").Select(e => (string)e.Attribute("Name")).OrderBy(n => n));
                Assert.Equal(escalares.Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty).Select(p => p.Name).OrderBy(n => n),
                    tipo.Element(Csdl + "Key").Elements(Csdl + "PropertyRef").Select(e => (string)e.Attribute("Name")).OrderBy(n => n));
                // The set's EntitySetMapping must exist and must hold exactly one MappingFragment;
                // Single throws if there are none or several.
                XElement fragmento = mapeo.Elements(Msl + "EntitySetMapping").SingleOrDefault(e => (string)e.Attribute("Name") == set.Name)?.Descendants(Msl + "MappingFragment").Single();
                Assert.True(fragmento != null, "falta el mapeo de " + set.Name);
                foreach (PropertyInfo p in escalares)
                {
                    XElement propiedad = tipo.Elements(Csdl + "Property").Single(e => (string)e.Attribute("Name") == p.Name);
                    Assert.Equal(EdmTipo(p.PropertyType), (string)propiedad.Attribute("Type"));
                    // The explicit bool cast throws when the Nullable attribute is absent, so
                    // every CSDL property must state it.
                    Assert.Equal(p.GetCustomAttribute<EdmScalarPropertyAttribute>().IsNullable, (bool)propiedad.Attribute("Nullable"));
                    // Only the property name is looked for in the fragment; the column it maps to
                    // is not compared.
                    Assert.Contains(fragmento.Elements(Msl + "ScalarProperty"), e => (string)e.Attribute("Name") == p.Name);
                }

                var navegacion = clase.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(p => p.GetCustomAttribute<EdmRelationshipNavigationPropertyAttribute>() != null).ToList();
                Assert.Equal(navegacion.Select(p => p.Name).OrderBy(n => n), tipo.Elements(Csdl + "NavigationProperty").Select(e => (string)e.Attribute("Name")).OrderBy(n => n));
                foreach (PropertyInfo p in navegacion)
                {
                    EdmRelationshipNavigationPropertyAttribute a = p.GetCustomAttribute<EdmRelationshipNavigationPropertyAttribute>();
                    XElement nav = tipo.Elements(Csdl + "NavigationProperty").Single(e => (string)e.Attribute("Name") == p.Name);
                    // The Relationship attribute holds the namespace-qualified association name,
                    // "ns.Name".
                    Assert.Equal(a.RelationshipNamespaceName + "." + a.RelationshipName, (string)nav.Attribute("Relationship"));
                    Assert.Equal(a.TargetRoleName, (string)nav.Attribute("ToRole"));
                }
            }

            // The assembly-level attributes of this namespace are the reference list of
            // associations; the filter separates the models that share the assembly.
            var relaciones = Datos.GetCustomAttributes<EdmRelationshipAttribute>().Where(r => r.RelationshipNamespaceName == ns).ToList();
            Assert.Equal(relaciones.Select(r => r.RelationshipName).OrderBy(n => n), csdl.Elements(Csdl + "Association").Select(e => (string)e.Attribute("Name")).OrderBy(n => n));
            // Only the number of AssociationSets is compared, not their names.
            Assert.Equal(relaciones.Count, contenedor.Elements(Csdl + "AssociationSet").Count());
            foreach (EdmRelationshipAttribute r in relaciones)
            {
                XElement[] extremos = csdl.Elements(Csdl + "Association").Single(e => (string)e.Attribute("Name") == r.RelationshipName).Elements(Csdl + "End").ToArray();
                // Ends are compared in document order, so Role1 must be the first End element.
                Assert.Equal(new[] { r.Role1Name, r.Role2Name }, extremos.Select(e => (string)e.Attribute("Role")));
                Assert.Equal(new[] { ns + "." + r.Role1Type.GetCustomAttribute<EdmEntityTypeAttribute>().Name, ns + "." + r.Role2Type.GetCustomAttribute<EdmEntityTypeAttribute>().Name }, extremos.Select(e => (string)e.Attribute("Type")));
                Assert.Equal(new[] { Multiplicidad(r.Role1Multiplicity), Multiplicidad(r.Role2Multiplicity) }, extremos.Select(e => (string)e.Attribute("Multiplicity")));
                // Foreign-key associations are mapped through the entity's own columns, so only
                // independent associations require an AssociationSetMapping.
                if (!r.IsForeignKey)
                    Assert.Contains(mapeo.Elements(Msl + "AssociationSetMapping"), e => (string)e.Attribute("Name") == r.RelationshipName);
            }
            // Covers navigation properties on any type in the assembly, including types not
            // reached through an ObjectSet, and requires that their association has an
            // EdmRelationship attribute.
            foreach (var p in Datos.GetTypes().SelectMany(t => t.GetProperties()).Select(p => p.GetCustomAttribute<EdmRelationshipNavigationPropertyAttribute>()).Where(a => a != null && a.RelationshipNamespaceName == ns))
                Assert.Contains(relaciones, r => r.RelationshipName == p.RelationshipName);

            foreach (Type complejo in Datos.GetTypes().Where(t => t.GetCustomAttribute<EdmComplexTypeAttribute>()?.NamespaceName == ns))
            {
                XElement tipo = csdl.Elements(Csdl + "ComplexType").SingleOrDefault(e => (string)e.Attribute("Name") == complejo.GetCustomAttribute<EdmComplexTypeAttribute>().Name);
                Assert.True(tipo != null, "falta el ComplexType " + complejo.Name);
                // Properties are compared as name:type pairs, so a type change fails even when the
                // names agree; nullability is not checked for complex types.
                Assert.Equal(complejo.GetProperties().Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>() != null).Select(p => p.Name + ":" + EdmTipo(p.PropertyType)).OrderBy(n => n),
                    tipo.Elements(Csdl + "Property").Select(e => (string)e.Attribute("Name") + ":" + (string)e.Attribute("Type")).OrderBy(n => n));
            }

            // Imports are recognized as declared methods returning int or ObjectResult<T> whose
            // name does not start with AddTo; grouping by name folds overloads, such as one taking
            // a MergeOption, into one import.
            var funciones = contexto.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => !m.Name.StartsWith("AddTo") && (m.ReturnType == typeof(int) || (m.ReturnType.IsGenericType && m.ReturnType.GetGenericTypeDefinition() == typeof(ObjectResult<>))))
                .GroupBy(m => m.Name).ToList();
            Assert.Equal(totalFunciones, funciones.Count);
            foreach (var f in funciones)
            {
                XElement import = contenedor.Elements(Csdl + "FunctionImport").SingleOrDefault(e => (string)e.Attribute("Name") == f.Key);
                Assert.True(import != null, "falta la FunctionImport " + f.Key);
                MethodInfo metodo = f.First();
                string esperado = null;
                // An int-returning import must have no ReturnType attribute, so esperado stays
                // null; an ObjectResult<int?> gives Collection(Int32), and an entity or complex
                // row gives Collection(ns.Name).
                if (metodo.ReturnType != typeof(int))
                {
                    Type fila = metodo.ReturnType.GetGenericArguments()[0];
                    string nombre = fila.GetCustomAttribute<EdmEntityTypeAttribute>()?.Name ?? fila.GetCustomAttribute<EdmComplexTypeAttribute>()?.Name;
                    esperado = "Collection(" + (nombre != null ? ns + "." + nombre : EdmTipo(fila)) + ")";
                }
                Assert.Equal(esperado, (string)import.Attribute("ReturnType"));
                // MergeOption parameters belong to the overload, not to the import, so they are
                // left out; only the parameter count is compared, not names or types.
                Assert.Equal(metodo.GetParameters().Count(p => p.ParameterType != typeof(MergeOption)), import.Elements(Csdl + "Parameter").Count());
                Assert.Contains(mapeo.Elements(Msl + "FunctionImportMapping"), e => (string)e.Attribute("FunctionImportName") == f.Key);
            }
        }

        /// <summary>
        /// Two rules EF's loader applies to every referential constraint of the conceptual and the store
        /// model: a dependent end of "*" does not take exactly its entity's key as dependent properties
        /// (error 113), and in the store model a dependent column has its principal column's type and
        /// length (error 112). Either one stops the context from being built.
        /// </summary>
        [Theory]
        [InlineData("SynoNorModel")]
        [InlineData("PreferenteAModel")]
        public void RestriccionesReferenciales_CumplenLasReglasDeEF(string ns)
        {
            // The root element supplies x, so each schema is read under the namespace it declares.
            foreach (XElement esquema in new[] { Recurso(ns + ".csdl"), Recurso(ns + ".ssdl") })
            {
                XNamespace x = esquema.Name.Namespace;
                // Keys are namespace-qualified because End Type attributes refer to types as
                // Namespace.Name.
                Dictionary<string, XElement> tipos = esquema.Elements(x + "EntityType").ToDictionary(e => (string)esquema.Attribute("Namespace") + "." + (string)e.Attribute("Name"));
                foreach (XElement asociacion in esquema.Elements(x + "Association").Where(a => a.Element(x + "ReferentialConstraint") != null))
                {
                    XElement restriccion = asociacion.Element(x + "ReferentialConstraint");
                    // Resolves the Principal or Dependent role of the constraint to its End
                    // element, which carries the entity type and the multiplicity.
                    Func<string, XElement> extremo = papel => asociacion.Elements(x + "End").Single(e => (string)e.Attribute("Role") == (string)restriccion.Element(x + papel).Attribute("Role"));
                    Func<string, string[]> propiedades = papel => restriccion.Element(x + papel).Elements(x + "PropertyRef").Select(e => (string)e.Attribute("Name")).ToArray();
                    XElement dependiente = tipos[(string)extremo("Dependent").Attribute("Type")], principal = tipos[(string)extremo("Principal").Attribute("Type")];
                    string nombre = x.NamespaceName + " " + (string)asociacion.Attribute("Name");
                    // Order is ignored: dependent properties equal to the full key fail, while a
                    // subset or a superset of the key passes.
                    if ((string)extremo("Dependent").Attribute("Multiplicity") == "*")
                        Assert.False(propiedades("Dependent").OrderBy(n => n).SequenceEqual(dependiente.Element(x + "Key").Elements(x + "PropertyRef").Select(e => (string)e.Attribute("Name")).OrderBy(n => n)), nombre + ": el extremo * toma la llave");
                    // Column checks apply only to the store schema, where Type is the database
                    // type and MaxLength may be given.
                    if (x != Ssdl) continue;
                    // A column becomes "Type/MaxLength", e.g. "int/" when MaxLength is absent;
                    // Single requires the property to appear exactly once.
                    Func<XElement, string, string> columna = (tipo, p) => tipo.Elements(x + "Property").Where(e => (string)e.Attribute("Name") == p).Select(e => (string)e.Attribute("Type") + "/" + (string)e.Attribute("MaxLength")).Single();
                    // Principal and dependent columns are paired by their position in the
                    // constraint.
                    Assert.True(propiedades("Principal").Select(p => columna(principal, p)).SequenceEqual(propiedades("Dependent").Select(p => columna(dependiente, p))), nombre + ": el tipo de la columna dependiente no es el de la principal");
                }
            }
        }
    }
}
