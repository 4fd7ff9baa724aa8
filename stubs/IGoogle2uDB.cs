// Stand-in for IGoogle2uDB, the database interface of the Google2u Unity add-on: no members, as nothing here calls one.
public interface IGoogle2uDB { }
