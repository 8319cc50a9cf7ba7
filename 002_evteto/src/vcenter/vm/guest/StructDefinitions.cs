namespace evteto.vcenter.vm.guest {


    /// <summary>
    /// The <code>StructDefinitions</code> class defines types related with the
    /// guest information.
    ///
    /// </summary>
    public class StructDefinitions {

    }
}
