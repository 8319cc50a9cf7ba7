namespace evteto.vapi.dsig
{
   /// <summary>
   /// Gives the one text form of a message that its signature is computed over.
   /// </summary>
   public interface ICanonicalizer
   {
      string AsCanonicalString(string message);
   }
} // namespace
