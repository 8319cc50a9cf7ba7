/*
 * Runs a generated-style structure and a Stub subclass against a fake provider to check the full
 * round trip. ThingsStub packs a Spec into the operation-input struct and calls InvokeMethod. For
 * echo, the fake provider records the execution context, strips optional wrappers from the spec
 * fields and returns them as a plain struct, which the stub must convert back into an equal Spec.
 * Any other operation name becomes an error value named after it, which the stub throws as
 * NotFound when it matches the declared error and as UnresolvedError otherwise.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.security;
using evteto.vapi.std.errors;
using Xunit;

namespace tests.vapi
{
   /// <summary>A structure in the shape the generator gives them.</summary>
   public sealed class Spec : IStaticStructure
   {
      /// <summary>
      /// Lazy, so the type is built on first use; its fields cover a scalar, an optional, a map of
      /// lists, a set, a date-time and an optional secret.
      /// </summary>
      public static readonly Lazy<StructType> TYPE = new Lazy<StructType>(() => new StructType("com.x.spec",
         new Dictionary<string, IType> {
            { "name", new StringType() },
            { "size_gb", new OptionalType(new IntegerType()) },
            { "labels", new MapType(new StringType(), new ListType(new StringType())) },
            { "tags", new SetType(new StringType()) },
            { "created", new DateTimeType() },
            { "password", new OptionalType(new SecretType()) } },
         typeof(Spec), null));

      private string name;
      private long? sizeGb;
      private Dictionary<string, List<string>> labels;
      private HashSet<string> tags;
      private DateTimeOffset created;
      private char[] password;
      /// <summary>
      /// One StructValue per instance, filled anew on each _GetDataValue call and also read by
      /// _HasTypeNameOf.
      /// </summary>
      private readonly StructValue __origStructValue = new StructValue(TYPE.Value.Name);

      public string GetName() { return name; }
      public void SetName(string name) { this.name = name; }
      public long? GetSizeGb() { return sizeGb; }
      public void SetSizeGb(long? sizeGb) { this.sizeGb = sizeGb; }
      public Dictionary<string, List<string>> GetLabels() { return labels; }
      public void SetLabels(Dictionary<string, List<string>> labels) { this.labels = labels; }
      public HashSet<string> GetTags() { return tags; }
      public void SetTags(HashSet<string> tags) { this.tags = tags; }
      public DateTimeOffset GetCreated() { return created; }
      public void SetCreated(DateTimeOffset created) { this.created = created; }
      public char[] GetPassword() { return password; }
      public void SetPassword(char[] password) { this.password = password; }

      public StructType _GetType() { return TYPE.Value; }

      /// <summary>
      /// Writes every field into the kept StructValue through BindingsUtil.ToDataValue, using that
      /// field's declared type, then returns that same instance, so earlier callers see later
      /// changes.
      /// </summary>
      public StructValue _GetDataValue()
      {
         __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
         __origStructValue.SetField("size_gb", BindingsUtil.ToDataValue(sizeGb, _GetType().GetField("size_gb")));
         __origStructValue.SetField("labels", BindingsUtil.ToDataValue(labels, _GetType().GetField("labels")));
         __origStructValue.SetField("tags", BindingsUtil.ToDataValue(tags, _GetType().GetField("tags")));
         __origStructValue.SetField("created", BindingsUtil.ToDataValue(created, _GetType().GetField("created")));
         __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
         return __origStructValue;
      }

      /// <summary>
      /// Validation checks a freshly built data value against the static type.
      /// </summary>
      public void _Validate() { _GetType().Validate(_GetDataValue()); }
      public bool _HasTypeNameOf<T>() where T : IStructure { return BindingsUtil.HasTypeNameOf<T>(__origStructValue); }
      public T _ConvertTo<T>() where T : IStructure { return BindingsUtil.ConvertTo<T>(this); }
      /// <summary>
      /// Equality and hashing are left to BindingsUtil, so the test's Assert.Equal between the sent
      /// Spec and the echoed one goes through them.
      /// </summary>
      public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }
      public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }
   }

   public class StubTests
   {
      /// <summary>
      /// The spec field reaches Spec.TYPE through a lazy reference; note is an optional string that
      /// Call never sets.
      /// </summary>
      private static readonly Lazy<StructType> INPUT = new Lazy<StructType>(() => new StructType("operation-input",
         new Dictionary<string, IType> { { "spec", new TypeReferenceImpl(new Lazy<IType>(() => Spec.TYPE.Value)) },
                                         { "note", new OptionalType(new StringType()) } },
         typeof(StructValue), null));

      /// <summary>Replies with the spec it was given, as a REST body arrives; or with an error.</summary>
      private class Provider : IApiProvider
      {
         public ExecutionContext Context;

         public Task<MethodResult> InvokeAsync(string serviceId, string operationId, IDataValue input,
                                               ExecutionContext execContext, Action<IDataValue> progressHandle)
         {
            Context = execContext;
            StructValue args = (StructValue)input;
            // The stub must send note as an unset optional.
            Assert.False(((OptionalValue)args.GetFieldValue("note")).IsSet);
            // Any operation but echo fails with an error named after the operation id, carrying
            // one message with an id, a default text and a single argument.
            if (operationId != "echo")
            {
               ErrorValue error = new ErrorValue(operationId);
               StructValue message = new StructValue("struct");
               message.SetField("id", "x.missing");
               message.SetField("default_message", "Thing 7 is missing.");
               message.SetField("args", new ListValue { new StringValue("7") });
               error.SetField("messages", new ListValue { message });
               return Task.FromResult(new MethodResult(null, error));
            }
            StructValue body = new StructValue("struct");
            // Mimics a REST body: unset optionals are dropped and set ones unwrapped, so an unset
            // size_gb vanishes and password arrives as its bare value.
            foreach (KeyValuePair<string, IDataValue> field in args.GetStruct("spec").GetFields())
            {
               OptionalValue optional = field.Value as OptionalValue;
               if (optional == null || optional.IsSet)
               {
                  body.SetField(field.Key, optional == null ? field.Value : optional.Value);
               }
            }
            return Task.FromResult(new MethodResult(body, null));
         }
      }

      private class ThingsStub : Stub
      {
         public ThingsStub(IApiProvider provider, IStubConfiguration config)
            : base(provider, new InterfaceIdentifier("com.x.things"), config) { }

         public Spec Call(string operation, Spec spec)
         {
            // converter and interfaceId come from the Stub base class, and the builder reads the
            // field types from INPUT.
            StructValueBuilder builder = new StructValueBuilder(INPUT.Value, converter);
            builder.AddStructField("spec", spec);
            // The output is read as Spec, and not_found is the only declared error type, which
            // decides whether an error reply is thrown as NotFound or as UnresolvedError.
            return InvokeMethod<Spec>(new MethodIdentifier(interfaceId, operation), builder, INPUT.Value,
               new TypeReferenceImpl(new Lazy<IType>(() => Spec.TYPE.Value)),
               new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)) },
               null, null);
         }
      }

      [Fact]
      public void StubSendsArgumentsConvertsReplyAndThrowsTheDeclaredError()
      {
         Provider provider = new Provider();
         UserPassSecurityContext user = new UserPassSecurityContext("u", "p");
         ThingsStub stub = new ThingsStub(provider, new StubConfiguration(user));
         Spec spec = new Spec();
         spec.SetName("disk");
         spec.SetLabels(new Dictionary<string, List<string>> { { "env", new List<string> { "prod", "eu" } } });
         spec.SetTags(new HashSet<string> { "a", "b" });
         spec.SetCreated(new DateTimeOffset(2024, 5, 6, 7, 8, 9, 10, TimeSpan.FromHours(2)));
         spec.SetPassword("pw".ToCharArray());

         Spec reply = stub.Call("echo", spec);

         // The security context from the stub configuration reaches the provider as the very same
         // object.
         Assert.Same(user, provider.Context.ExecSecurityContext);
         Assert.Equal("disk", reply.GetName());
         // size_gb was never set, was dropped by the provider, and reads back as null.
         Assert.Null(reply.GetSizeGb());
         Assert.Equal(new List<string> { "prod", "eu" }, reply.GetLabels()["env"]);
         Assert.Equal(spec.GetTags(), reply.GetTags());
         Assert.Equal(spec.GetCreated(), reply.GetCreated());
         Assert.Equal("pw", new string(reply.GetPassword()));
         Assert.Equal(spec, reply);

         // The exception message is the error message's default text.
         NotFound notFound = Assert.Throws<NotFound>(() => stub.Call("com.evteto.vapi.std.errors.not_found", spec));
         Assert.Equal("Thing 7 is missing.", notFound.Message);
         Assert.Equal(new List<string> { "7" }, notFound.GetMessages()[0].GetArgs());
         // An undeclared error name surfaces as UnresolvedError, which still holds the original
         // error value and its name.
         Assert.Equal("com.x.other", Assert.Throws<UnresolvedError>(() => stub.Call("com.x.other", spec))._GetDataValue().Name);
      }
   }
}
