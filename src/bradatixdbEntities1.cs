/*
 * Entity Framework context for the site's database. It opens the connection string named
 * bradatixdbEntities1 and exposes one DbSet per table. In OnModelCreating it names each table
 * after its entity class and declares each listed foreign key as a required many-to-one link.
 * Entity Framework builds the model once per context type, so these mappings are fixed when the
 * first context is used.
 */
namespace PRJ_LDW_Bradatix
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration.Conventions;
    using PRJ_LDW_Bradatix.DTO_Classes;
    
    public partial class bradatixdbEntities1 : DbContext
    {
        static bradatixdbEntities1()
        {
            // With no initializer, the context never creates, checks or migrates the database and
            // expects the tables to exist as mapped.
            Database.SetInitializer<bradatixdbEntities1>(null);
        }
    
        /// <summary>
        /// The name= form makes Entity Framework require a connection string of that name in the
        /// config file, instead of treating the text as a database name.
        /// </summary>
        public bradatixdbEntities1()
            : base("name=bradatixdbEntities1")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Without this, Entity Framework would look for plural table names; with it removed,
            // each entity maps to a table named like its class, e.g. cidade.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
            // Each HasRequired makes the navigation property required and ties it to the integer
            // property given in HasForeignKey (cidade.estado1 to cidade.Estado), so no extra key
            // column is added. WithMany() without an argument gives the parent no collection of
            // children.
            modelBuilder.Entity<cidade>().HasRequired(c => c.estado1).WithMany().HasForeignKey(c => c.Estado);
            modelBuilder.Entity<bairro>().HasRequired(b => b.cidade1).WithMany().HasForeignKey(b => b.Cidade);
            modelBuilder.Entity<evento>().HasRequired(e => e.cidade1).WithMany().HasForeignKey(e => e.Cidade);
            modelBuilder.Entity<evento>().HasRequired(e => e.eventocategoria).WithMany().HasForeignKey(e => e.Categoria);
            modelBuilder.Entity<servico>().HasRequired(s => s.cidade1).WithMany().HasForeignKey(s => s.Cidade);
            modelBuilder.Entity<servico>().HasRequired(s => s.servicotipo).WithMany().HasForeignKey(s => s.Tipo);
            modelBuilder.Entity<imovel>().HasRequired(i => i.cidade1).WithMany().HasForeignKey(i => i.Cidade);
            // Here WithMany names imoveltipo.imovel, so the type's collection lists its rows;
            // veiculotipo.veiculo, modelo.veiculo and marca.modelo below work the same way.
            modelBuilder.Entity<imovel>().HasRequired(i => i.imoveltipo).WithMany(t => t.imovel).HasForeignKey(i => i.Tipo);
            modelBuilder.Entity<veiculo>().HasRequired(v => v.cidade1).WithMany().HasForeignKey(v => v.Cidade);
            modelBuilder.Entity<veiculo>().HasRequired(v => v.veiculotipo).WithMany(t => t.veiculo).HasForeignKey(v => v.Tipo);
            modelBuilder.Entity<veiculo>().HasRequired(v => v.modelo1).WithMany(m => m.veiculo).HasForeignKey(v => v.Modelo);
            modelBuilder.Entity<modelo>().HasRequired(m => m.marca1).WithMany(m => m.modelo).HasForeignKey(m => m.Marca);
        }
    
        /// <summary>
        /// Each set is named like its class, and so like its table, since pluralizing is off.
        /// </summary>
        public virtual DbSet<estado> estado { get; set; }
        public virtual DbSet<cidade> cidade { get; set; }
        public virtual DbSet<bairro> bairro { get; set; }
        public virtual DbSet<areaatuacao> areaatuacao { get; set; }
        public virtual DbSet<eventocategoria> eventocategoria { get; set; }
        public virtual DbSet<evento> evento { get; set; }
        public virtual DbSet<imoveltipo> imoveltipo { get; set; }
        public virtual DbSet<imovel> imovel { get; set; }
        public virtual DbSet<lisonoticias> lisonoticias { get; set; }
        public virtual DbSet<servicotipo> servicotipo { get; set; }
        public virtual DbSet<servico> servico { get; set; }
        public virtual DbSet<veiculotipo> veiculotipo { get; set; }
        public virtual DbSet<marca> marca { get; set; }
        public virtual DbSet<modelo> modelo { get; set; }
        public virtual DbSet<veiculo> veiculo { get; set; }
    }
}
