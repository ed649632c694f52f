/*
 * Lazily builds the type description for the file error details struct. It maps each field name to
 * its value type and ties the struct to the FileErrorDetails class, so the bindings can convert
 * between the two.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.vcenter.vm.guest.filesystem {
    public class StructDefinitions {



        public static System.Lazy<StructType> fileErrorDetails = new System.Lazy<StructType>(() =>
        {
            var map = new Dictionary<string, IType>();
            // The reason field carries a value of the ErrorReason enum, and file_path is a plain
            // string. Neither field is wrapped as optional.
            map.Add("reason", new EnumType(typeof(ErrorReason)));
            map.Add("file_path", new StringType());
            List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;

            return new StructType("com.evteto.vcenter.vm.guest.filesystem.file_error_details", map,
                    typeof(FileErrorDetails), constraintValidators, false, null);
        });




    }
}
